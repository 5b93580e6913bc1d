using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttendanceMonthSummaryTmp.MPAttendanceMonthSummaryTmpDebuggerProxy))]
    public partial class MPAttendanceMonthSummaryTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceMonthSummaryTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValues_ID;
        public EdtArray<string> _DimensionValues;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimCount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummaryLine_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityInstance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIndex_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AbsenceDays_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AbsenceAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LatenessAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LatenessCases_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EarlyLeaveAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EarlyLeaveCases_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MissingPunchCases_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MissingPunchAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisciplineCases_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisciplineAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PunchIssueCases_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PunchIssueAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LatenessDeduction_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AbsenceDeduction_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EarlyLeaveDeduction_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDesciplineCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPenaltyRefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LatenessHoursxx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EarlyLeaveHoursxx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LatenessHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EarlyLeaveHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTotalHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeCases_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_KeyIdx_Idx_ID;

        public static XppPrePostDelegate fhb;

        public static XppPrePostDelegate fhc;

        public static XppPrePostDelegate fhd;

        public static XppPrePostDelegate fhe;

        public static XppPrePostDelegate fhf;

        public static XppPrePostDelegate fhg;

        public static XppPrePostDelegate fhh;

        public static XppPrePostDelegate fhi;

        public static XppPrePostDelegate fhj;

        public static XppPrePostDelegate fhk;

        public static XppPrePostDelegate fhl;

        public static XppPrePostDelegate fhm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fhn;

        public MPAttendanceMonthSummaryTmp()
            : base(__k_MPAttendanceMonthSummaryTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceMonthSummaryTmp()
        {
            try
            {




                __k_MPAttendanceMonthSummaryTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceMonthSummaryTmp");// Ctor tablename2id 




                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceMonthSummaryTmp");




                __k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "DefaultDimension");// Fieldname2id 




                __k_DimensionValues_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "DimensionValues");// Fieldname2id 




                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "FromDate");// Fieldname2id 




                __k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "HcmPersonnelNumberId");// Fieldname2id 




                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "ToDate");// Fieldname2id 




                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "Worker");// Fieldname2id 




                __k_DimensionValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "DimensionValue");// Fieldname2id 




                __k_DimensionValueName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "DimensionValueName");// Fieldname2id 




                __k_DimCount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "DimCount");// Fieldname2id 




                __k_IsSummaryLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "IsSummaryLine");// Fieldname2id 




                __k_EntityInstance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "EntityInstance");// Fieldname2id 




                __k_SortIndex_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "SortIndex");// Fieldname2id 




                __k_AbsenceDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "AbsenceDays");// Fieldname2id 




                __k_AbsenceAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "AbsenceAmount");// Fieldname2id 




                __k_LatenessAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "LatenessAmount");// Fieldname2id 




                __k_LatenessCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "LatenessCases");// Fieldname2id 




                __k_EarlyLeaveAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "EarlyLeaveAmount");// Fieldname2id 




                __k_EarlyLeaveCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "EarlyLeaveCases");// Fieldname2id 




                __k_MissingPunchCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "MissingPunchCases");// Fieldname2id 




                __k_MissingPunchAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "MissingPunchAmount");// Fieldname2id 




                __k_DisciplineCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "DisciplineCases");// Fieldname2id 




                __k_DisciplineAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "DisciplineAmount");// Fieldname2id 




                __k_PunchIssueCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "PunchIssueCases");// Fieldname2id 




                __k_PunchIssueAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "PunchIssueAmount");// Fieldname2id 




                __k_LatenessDeduction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "LatenessDeduction");// Fieldname2id 




                __k_AbsenceDeduction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "AbsenceDeduction");// Fieldname2id 




                __k_EarlyLeaveDeduction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "EarlyLeaveDeduction");// Fieldname2id 




                __k_MPPenaltyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "MPPenaltyCode");// Fieldname2id 




                __k_RefDesciplineCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "RefDesciplineCode");// Fieldname2id 




                __k_WorkerPenaltyRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "WorkerPenaltyRefRecId");// Fieldname2id 




                __k_LatenessHoursxx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "LatenessHoursxx");// Fieldname2id 




                __k_EarlyLeaveHoursxx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "EarlyLeaveHoursxx");// Fieldname2id 




                __k_LatenessHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "LatenessHours");// Fieldname2id 




                __k_EarlyLeaveHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "EarlyLeaveHours");// Fieldname2id 




                __k_MPTotalHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "MPTotalHours");// Fieldname2id 




                __k_OvertimeHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "OvertimeHours");// Fieldname2id 




                __k_OvertimeCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "OvertimeCases");// Fieldname2id 




                __k_KeyIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceMonthSummaryTmpId, "KeyIdx");




            }

            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAttendanceMonthSummaryTmp(int _tableName)
            : base(_tableName)
        {
        }

        public MPAttendanceMonthSummaryTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _originalCursor)
            : base(_originalCursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAttendanceMonthSummaryTmp();
        }

        public long DefaultDimension
        {
            get
            {
                return (long)Field(__k_DefaultDimension_ID);
            }

            set
            {
                FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        public EdtArray<string> DimensionValues
        {
            get
            {



                MPAttendanceMonthSummaryTmp __d_mpattendancemonthsummarytmp = this;





                if (_DimensionValues == null)
                {
                    _DimensionValues = new EdtArray<string>(this, __k_DimensionValues_ID, __k_MPAttendanceMonthSummaryTmpId);
                }

                return __d_mpattendancemonthsummarytmp._DimensionValues;
            }

            set
            {
                _DimensionValues = value;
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

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public string DimensionValue
        {
            get
            {
                return (string)Field(__k_DimensionValue_ID);
            }

            set
            {
                FieldSet(value, __k_DimensionValue_ID);
            }
        }

        public string DimensionValueName
        {
            get
            {
                return (string)Field(__k_DimensionValueName_ID);
            }

            set
            {
                FieldSet(value, __k_DimensionValueName_ID);
            }
        }

        public int DimCount
        {
            get
            {
                return (int)Field(__k_DimCount_ID);
            }

            set
            {
                FieldSet(value, __k_DimCount_ID);
            }
        }

        public NoYes IsSummaryLine
        {
            get
            {
                return (NoYes)Field(__k_IsSummaryLine_ID);
            }

            set
            {
                FieldSet(value, __k_IsSummaryLine_ID);
            }
        }

        public long EntityInstance
        {
            get
            {
                return (long)Field(__k_EntityInstance_ID);
            }

            set
            {
                FieldSet(value, __k_EntityInstance_ID);
            }
        }

        public NoYes SortIndex
        {
            get
            {
                return (NoYes)Field(__k_SortIndex_ID);
            }

            set
            {
                FieldSet(value, __k_SortIndex_ID);
            }
        }

        public int AbsenceDays
        {
            get
            {
                return (int)Field(__k_AbsenceDays_ID);
            }

            set
            {
                FieldSet(value, __k_AbsenceDays_ID);
            }
        }

        public decimal AbsenceAmount
        {
            get
            {
                return (decimal)Field(__k_AbsenceAmount_ID);
            }

            set
            {
                FieldSet(value, __k_AbsenceAmount_ID);
            }
        }

        public decimal LatenessAmount
        {
            get
            {
                return (decimal)Field(__k_LatenessAmount_ID);
            }

            set
            {
                FieldSet(value, __k_LatenessAmount_ID);
            }
        }

        public int LatenessCases
        {
            get
            {
                return (int)Field(__k_LatenessCases_ID);
            }

            set
            {
                FieldSet(value, __k_LatenessCases_ID);
            }
        }

        public decimal EarlyLeaveAmount
        {
            get
            {
                return (decimal)Field(__k_EarlyLeaveAmount_ID);
            }

            set
            {
                FieldSet(value, __k_EarlyLeaveAmount_ID);
            }
        }

        public int EarlyLeaveCases
        {
            get
            {
                return (int)Field(__k_EarlyLeaveCases_ID);
            }

            set
            {
                FieldSet(value, __k_EarlyLeaveCases_ID);
            }
        }

        public int MissingPunchCases
        {
            get
            {
                return (int)Field(__k_MissingPunchCases_ID);
            }

            set
            {
                FieldSet(value, __k_MissingPunchCases_ID);
            }
        }

        public decimal MissingPunchAmount
        {
            get
            {
                return (decimal)Field(__k_MissingPunchAmount_ID);
            }

            set
            {
                FieldSet(value, __k_MissingPunchAmount_ID);
            }
        }

        public int DisciplineCases
        {
            get
            {
                return (int)Field(__k_DisciplineCases_ID);
            }

            set
            {
                FieldSet(value, __k_DisciplineCases_ID);
            }
        }

        public decimal DisciplineAmount
        {
            get
            {
                return (decimal)Field(__k_DisciplineAmount_ID);
            }

            set
            {
                FieldSet(value, __k_DisciplineAmount_ID);
            }
        }

        public int PunchIssueCases
        {
            get
            {
                return (int)Field(__k_PunchIssueCases_ID);
            }

            set
            {
                FieldSet(value, __k_PunchIssueCases_ID);
            }
        }

        public decimal PunchIssueAmount
        {
            get
            {
                return (decimal)Field(__k_PunchIssueAmount_ID);
            }

            set
            {
                FieldSet(value, __k_PunchIssueAmount_ID);
            }
        }

        public decimal LatenessDeduction
        {
            get
            {
                return (decimal)Field(__k_LatenessDeduction_ID);
            }

            set
            {
                FieldSet(value, __k_LatenessDeduction_ID);
            }
        }

        public decimal AbsenceDeduction
        {
            get
            {
                return (decimal)Field(__k_AbsenceDeduction_ID);
            }

            set
            {
                FieldSet(value, __k_AbsenceDeduction_ID);
            }
        }

        public decimal EarlyLeaveDeduction
        {
            get
            {
                return (decimal)Field(__k_EarlyLeaveDeduction_ID);
            }

            set
            {
                FieldSet(value, __k_EarlyLeaveDeduction_ID);
            }
        }

        public string MPPenaltyCode
        {
            get
            {
                return (string)Field(__k_MPPenaltyCode_ID);
            }

            set
            {
                FieldSet(value, __k_MPPenaltyCode_ID);
            }
        }

        public long RefDesciplineCode
        {
            get
            {
                return (long)Field(__k_RefDesciplineCode_ID);
            }

            set
            {
                FieldSet(value, __k_RefDesciplineCode_ID);
            }
        }

        public long WorkerPenaltyRefRecId
        {
            get
            {
                return (long)Field(__k_WorkerPenaltyRefRecId_ID);
            }

            set
            {
                FieldSet(value, __k_WorkerPenaltyRefRecId_ID);
            }
        }

        public int LatenessHoursxx
        {
            get
            {
                return (int)Field(__k_LatenessHoursxx_ID);
            }

            set
            {
                FieldSet(value, __k_LatenessHoursxx_ID);
            }
        }

        public int EarlyLeaveHoursxx
        {
            get
            {
                return (int)Field(__k_EarlyLeaveHoursxx_ID);
            }

            set
            {
                FieldSet(value, __k_EarlyLeaveHoursxx_ID);
            }
        }

        public decimal LatenessHours
        {
            get
            {
                return (decimal)Field(__k_LatenessHours_ID);
            }

            set
            {
                FieldSet(value, __k_LatenessHours_ID);
            }
        }

        public decimal EarlyLeaveHours
        {
            get
            {
                return (decimal)Field(__k_EarlyLeaveHours_ID);
            }

            set
            {
                FieldSet(value, __k_EarlyLeaveHours_ID);
            }
        }

        public decimal MPTotalHours
        {
            get
            {
                return (decimal)Field(__k_MPTotalHours_ID);
            }

            set
            {
                FieldSet(value, __k_MPTotalHours_ID);
            }
        }

        public decimal OvertimeHours
        {
            get
            {
                return (decimal)Field(__k_OvertimeHours_ID);
            }

            set
            {
                FieldSet(value, __k_OvertimeHours_ID);
            }
        }

        public int OvertimeCases
        {
            get
            {
                return (int)Field(__k_OvertimeCases_ID);
            }

            set
            {
                FieldSet(value, __k_OvertimeCases_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceMonthSummaryTmpId;
        }

        public MPAttendanceMonthSummaryTmp orig()
        {
            Common __key = base.orig();



            MPAttendanceMonthSummaryTmp ret;




            if (__key.GetType() != typeof(Common))
            {
                ret = (MPAttendanceMonthSummaryTmp)__key.GetMapTable();
            }

            else
            {
                ret = new MPAttendanceMonthSummaryTmp();
                ((MPAttendanceMonthSummaryTmp)ret).SetNullCursor();
            }

            return ret;
        }

        public MPAttendanceMonthSummaryTmp data()
        {
            Common __key = base.data();



            MPAttendanceMonthSummaryTmp ret;




            if (__key.GetType() != typeof(Common))
            {
                ret = (MPAttendanceMonthSummaryTmp)__key.GetMapTable();
            }

            else
            {
                ret = new MPAttendanceMonthSummaryTmp();
                ((MPAttendanceMonthSummaryTmp)ret).SetNullCursor();
            }

            return ret;
        }

        public MPAttendanceMonthSummaryTmp data(Common _data)
        {
            Common __key = base.data(_data);



            MPAttendanceMonthSummaryTmp ret;




            if (__key.GetType() != typeof(Common))
            {
                ret = (MPAttendanceMonthSummaryTmp)__key.GetMapTable();
            }

            else
            {
                ret = new MPAttendanceMonthSummaryTmp();
                ((MPAttendanceMonthSummaryTmp)ret).SetNullCursor();
            }

            return ret;
        }
    }

}
