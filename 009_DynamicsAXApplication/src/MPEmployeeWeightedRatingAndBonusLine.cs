using System;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPEmployeeWeightedRatingAndBonusLine.MPEmployeeWeightedRatingAndBonusLineDebuggerProxy))]
    public class MPEmployeeWeightedRatingAndBonusLine : Common
    {
        private const int XppOperatorAnd = 13;
        private const int XppOperatorLessOrEqual = 17;
        private const int XppOperatorEqual = 18;
        private const int XppOperatorGreaterOrEqual = 21;

        public MPEmployeeWeightedRatingAndBonusLine()
            : base(__k_MPEmployeeWeightedRatingAndBonusLineId)
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int
            __k_MPEmployeeWeightedRatingAndBonusLineId,
            __k_RefRecId_ID,
            __k_Worker_ID,
            __k_Department_ID,
            __k_Rating_ID,
            __k_WeightedRating_ID,
            __k_BaseAmount_ID,
            __k_IsDepartmentHead_ID,
            __k_ErrorMessage_ID,
            __k_WeightedPerformancePercent_ID,
            __k_MaxPool_ID,
            __k_WeightedMaxPool_ID,
            __k_InitialBonus_ID,
            __k_OverriddenAmount_ID,
            __k_ActualBonus_ID,
            __k_NoOfSalaries_ID,
            __k_DepartmentRating_ID,
            __k_CompanyRating_ID,
            __k_EmployeeRating_ID,
            __k_TargetAmount_ID,
            __k_EmploymentStartDate_ID,
            __k_JoiningPercent_ID,
            __k_PrevYearBonusAmount_ID,
            __k_PrevYearBonusVariance_ID,
            __k_Job_ID,
            __k_GradeId_ID,
            __k_RatingRatios_ID,
            __k_DefaultDimension_ID,
            __k_SysRowVersionNumber_ID,
            __k_BusinessUnit_ID,
            __k_BusinessUnitName_ID,
            __k_IsDirectReportee_ID,
            __k_Position_ID,
            __k_Ceiling_ID,
            __k_UniqueIdx_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeWeightedRatingAndBonusLine()
        {
            try
            {
                __k_MPEmployeeWeightedRatingAndBonusLineId = PredefinedFunctions.Tablename2id("MPEmployeeWeightedRatingAndBonusLine");
                ReflectionCallHelper.InitializeXppType("MPEmployeeWeightedRatingAndBonusLine");
                            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "RefRecId");
                            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "Worker");
                            __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "Department");
                            __k_Rating_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "Rating");
                            __k_WeightedRating_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "WeightedRating");
                            __k_BaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "BaseAmount");
                            __k_IsDepartmentHead_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "IsDepartmentHead");
                            __k_ErrorMessage_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "ErrorMessage");
                            __k_WeightedPerformancePercent_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "WeightedPerformancePercent");
                            __k_MaxPool_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "MaxPool");
                            __k_WeightedMaxPool_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "WeightedMaxPool");
                            __k_InitialBonus_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "InitialBonus");
                            __k_OverriddenAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "OverriddenAmount");
                            __k_ActualBonus_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "ActualBonus");
                            __k_NoOfSalaries_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "NoOfSalaries");
                            __k_DepartmentRating_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "DepartmentRating");
                            __k_CompanyRating_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "CompanyRating");
                            __k_EmployeeRating_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "EmployeeRating");
                            __k_TargetAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "TargetAmount");
                            __k_EmploymentStartDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "EmploymentStartDate");
                            __k_JoiningPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "JoiningPercent");
                            __k_PrevYearBonusAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "PrevYearBonusAmount");
                            __k_PrevYearBonusVariance_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "PrevYearBonusVariance");
                            __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "Job");
                            __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "GradeId");
                            __k_RatingRatios_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "RatingRatios");
                            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "DefaultDimension");
                            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "SysRowVersionNumber");
                            __k_BusinessUnit_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "BusinessUnit");
                            __k_BusinessUnitName_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "BusinessUnitName");
                            __k_IsDirectReportee_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "IsDirectReportee");
                            __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "Position");
                            __k_Ceiling_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "Ceiling");
                            __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPEmployeeWeightedRatingAndBonusLineId, "UniqueIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        public MPEmployeeWeightedRatingAndBonusLine(int _extendedId)
            : base(_extendedId)
        {
        }

        public MPEmployeeWeightedRatingAndBonusLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPEmployeeWeightedRatingAndBonusLine();
        }

        public long RefRecId
        {
            get
            {
                return (long)base.Field(__k_RefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public long Department
        {
            get
            {
                return (long)base.Field(__k_Department_ID);
            }
            set
            {
                base.FieldSet(value, __k_Department_ID);
            }
        }

        public decimal Rating
        {
            get
            {
                return (decimal)base.Field(__k_Rating_ID);
            }
            set
            {
                base.FieldSet(value, __k_Rating_ID);
            }
        }

        public decimal WeightedRating
        {
            get
            {
                return (decimal)base.Field(__k_WeightedRating_ID);
            }
            set
            {
                base.FieldSet(value, __k_WeightedRating_ID);
            }
        }

        public decimal BaseAmount
        {
            get
            {
                return (decimal)base.Field(__k_BaseAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_BaseAmount_ID);
            }
        }

        public NoYes IsDepartmentHead
        {
            get
            {
                return (NoYes)base.Field(__k_IsDepartmentHead_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsDepartmentHead_ID);
            }
        }

        public string ErrorMessage
        {
            get
            {
                return (string)base.Field(__k_ErrorMessage_ID);
            }
            set
            {
                base.FieldSet(value, __k_ErrorMessage_ID);
            }
        }

        public decimal WeightedPerformancePercent
        {
            get
            {
                return (decimal)base.Field(__k_WeightedPerformancePercent_ID);
            }
            set
            {
                base.FieldSet(value, __k_WeightedPerformancePercent_ID);
            }
        }

        public decimal MaxPool
        {
            get
            {
                return (decimal)base.Field(__k_MaxPool_ID);
            }
            set
            {
                base.FieldSet(value, __k_MaxPool_ID);
            }
        }

        public decimal WeightedMaxPool
        {
            get
            {
                return (decimal)base.Field(__k_WeightedMaxPool_ID);
            }
            set
            {
                base.FieldSet(value, __k_WeightedMaxPool_ID);
            }
        }

        public decimal InitialBonus
        {
            get
            {
                return (decimal)base.Field(__k_InitialBonus_ID);
            }
            set
            {
                base.FieldSet(value, __k_InitialBonus_ID);
            }
        }

        public decimal OverriddenAmount
        {
            get
            {
                return (decimal)base.Field(__k_OverriddenAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_OverriddenAmount_ID);
            }
        }

        public decimal ActualBonus
        {
            get
            {
                return (decimal)base.Field(__k_ActualBonus_ID);
            }
            set
            {
                base.FieldSet(value, __k_ActualBonus_ID);
            }
        }

        public decimal NoOfSalaries
        {
            get
            {
                return (decimal)base.Field(__k_NoOfSalaries_ID);
            }
            set
            {
                base.FieldSet(value, __k_NoOfSalaries_ID);
            }
        }

        public decimal DepartmentRating
        {
            get
            {
                return (decimal)base.Field(__k_DepartmentRating_ID);
            }
            set
            {
                base.FieldSet(value, __k_DepartmentRating_ID);
            }
        }

        public decimal CompanyRating
        {
            get
            {
                return (decimal)base.Field(__k_CompanyRating_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyRating_ID);
            }
        }

        public decimal EmployeeRating
        {
            get
            {
                return (decimal)base.Field(__k_EmployeeRating_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmployeeRating_ID);
            }
        }

        public decimal TargetAmount
        {
            get
            {
                return (decimal)base.Field(__k_TargetAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_TargetAmount_ID);
            }
        }

        public AxShared.Date EmploymentStartDate
        {
            get
            {
                return (AxShared.Date)base.Field(__k_EmploymentStartDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmploymentStartDate_ID);
            }
        }

        public decimal JoiningPercent
        {
            get
            {
                return (decimal)base.Field(__k_JoiningPercent_ID);
            }
            set
            {
                base.FieldSet(value, __k_JoiningPercent_ID);
            }
        }

        public decimal PrevYearBonusAmount
        {
            get
            {
                return (decimal)base.Field(__k_PrevYearBonusAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_PrevYearBonusAmount_ID);
            }
        }

        public decimal PrevYearBonusVariance
        {
            get
            {
                return (decimal)base.Field(__k_PrevYearBonusVariance_ID);
            }
            set
            {
                base.FieldSet(value, __k_PrevYearBonusVariance_ID);
            }
        }

        public long Job
        {
            get
            {
                return (long)base.Field(__k_Job_ID);
            }
            set
            {
                base.FieldSet(value, __k_Job_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string)base.Field(__k_GradeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_GradeId_ID);
            }
        }

        public string RatingRatios
        {
            get
            {
                return (string)base.Field(__k_RatingRatios_ID);
            }
            set
            {
                base.FieldSet(value, __k_RatingRatios_ID);
            }
        }

        public long DefaultDimension
        {
            get
            {
                return (long)base.Field(__k_DefaultDimension_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string BusinessUnit
        {
            get
            {
                return (string)base.Field(__k_BusinessUnit_ID);
            }
            set
            {
                base.FieldSet(value, __k_BusinessUnit_ID);
            }
        }

        public string BusinessUnitName
        {
            get
            {
                return (string)base.Field(__k_BusinessUnitName_ID);
            }
            set
            {
                base.FieldSet(value, __k_BusinessUnitName_ID);
            }
        }

        public NoYes IsDirectReportee
        {
            get
            {
                return (NoYes)base.Field(__k_IsDirectReportee_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsDirectReportee_ID);
            }
        }

        public long Position
        {
            get
            {
                return (long)base.Field(__k_Position_ID);
            }
            set
            {
                base.FieldSet(value, __k_Position_ID);
            }
        }

        public decimal Ceiling
        {
            get
            {
                return (decimal)base.Field(__k_Ceiling_ID);
            }
            set
            {
                base.FieldSet(value, __k_Ceiling_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPEmployeeWeightedRatingAndBonusLineId;
        }

        public MPEmployeeWeightedRatingAndBonusLine orig()
        {
            Common record = base.orig();

            if (record.GetType() != typeof(Common))
            {
                return (MPEmployeeWeightedRatingAndBonusLine)record.GetMapTable();
            }
            else
            {
                var _buf = new MPEmployeeWeightedRatingAndBonusLine();
                _buf.SetNullCursor();
                return _buf;
            }
        }

        public MPEmployeeWeightedRatingAndBonusLine data()
        {
            Common record = base.data();

            if (record.GetType() != typeof(Common))
            {
                return (MPEmployeeWeightedRatingAndBonusLine)record.GetMapTable();
            }
            else
            {
                var _buf = new MPEmployeeWeightedRatingAndBonusLine();
                _buf.SetNullCursor();
                return _buf;
            }
        }

        public MPEmployeeWeightedRatingAndBonusLine data(Common _record)
        {
            Common record = base.data(_record);

            if (record.GetType() != typeof(Common))
            {
                return (MPEmployeeWeightedRatingAndBonusLine)record.GetMapTable();
            }
            else
            {
                var _buf = new MPEmployeeWeightedRatingAndBonusLine();
                _buf.SetNullCursor();
                return _buf;
            }
        }

         public delegate void initFromWorkerDelegate(MPEmployeeWeightedRatingAndBonusLine _instance);
         public delegate void updateSalaryFieldsDelegate(MPEmployeeWeightedRatingAndBonusLine _instance);
         public delegate decimal dispActualBonusAmountDelegate(MPEmployeeWeightedRatingAndBonusLine _instance);
         public delegate decimal dispNoOfSalariesDelegate(MPEmployeeWeightedRatingAndBonusLine _instance);
         public delegate NoYes isDepartmentHeadStatusDelegate(MPEmployeeWeightedRatingAndBonusLine _instance, AxShared.Date _refDate);
         public delegate NoYes getDirectReporteStatusDelegate(MPEmployeeWeightedRatingAndBonusLine _instance, AxShared.Date _refDate, AxShared.utcdatetime _fromDateTime, AxShared.utcdatetime _toDateTime);
         public delegate decimal getRatingDelegate(MPEmployeeWeightedRatingAndBonusLine _instance, MPAnnualBonusTarget _target, RALRANORGradeBonusFactorsLine _gradeFactorLine, AxShared.Date _transDate, AxShared.Date _fr, AxShared.Date _to);
         public delegate object[] showDocHandIconDelegate(MPEmployeeWeightedRatingAndBonusLine _instance);
         public delegate void modifiedFieldDelegate(MPEmployeeWeightedRatingAndBonusLine _instance, int _fieldId);
         public delegate decimal getPrevYearBonusAmountDelegate(MPEmployeeWeightedRatingAndBonusLine _instance);

        public class MPEmployeeWeightedRatingAndBonusLineCoCHelper
        {
            public static System.Collections.Generic.List<initFromWorkerDelegate> initFromWorkerList = new System.Collections.Generic.List<initFromWorkerDelegate> (4);
            public static System.Collections.Generic.List<System.Type> initFromWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static void initFromWorker(MPEmployeeWeightedRatingAndBonusLine _instance)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("initFromWorker");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && initFromWorkerList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < initFromWorkerList.Count)
                 {
                     while (index < initFromWorkerTypeList.Count)
                     {
                         System.Type type = initFromWorkerTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < initFromWorkerList.Count)
                     {
                         initFromWorkerDelegate del = initFromWorkerList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         del(_instance2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         _instance.initFromWorker_Origin();
                     }

                 }
                 else
                 {
                     _instance.initFromWorker_Origin();
                 }

             }
            public static System.Collections.Generic.List<updateSalaryFieldsDelegate> updateSalaryFieldsList = new System.Collections.Generic.List<updateSalaryFieldsDelegate> (4);
            public static System.Collections.Generic.List<System.Type> updateSalaryFieldsTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static void updateSalaryFields(MPEmployeeWeightedRatingAndBonusLine _instance)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("updateSalaryFields");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && updateSalaryFieldsList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < updateSalaryFieldsList.Count)
                 {
                     while (index < updateSalaryFieldsTypeList.Count)
                     {
                         System.Type type = updateSalaryFieldsTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < updateSalaryFieldsList.Count)
                     {
                         updateSalaryFieldsDelegate del = updateSalaryFieldsList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         del(_instance2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         _instance.updateSalaryFields_Origin();
                     }

                 }
                 else
                 {
                     _instance.updateSalaryFields_Origin();
                 }

             }
            public static System.Collections.Generic.List<dispActualBonusAmountDelegate> dispActualBonusAmountList = new System.Collections.Generic.List<dispActualBonusAmountDelegate> (4);
            public static System.Collections.Generic.List<System.Type> dispActualBonusAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static decimal dispActualBonusAmount(MPEmployeeWeightedRatingAndBonusLine _instance)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("dispActualBonusAmount");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && dispActualBonusAmountList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < dispActualBonusAmountList.Count)
                 {
                     while (index < dispActualBonusAmountTypeList.Count)
                     {
                         System.Type type = dispActualBonusAmountTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < dispActualBonusAmountList.Count)
                     {
                         dispActualBonusAmountDelegate del = dispActualBonusAmountList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         return del(_instance2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         return _instance.dispActualBonusAmount_Origin();
                     }

                 }
                 else
                 {
                     return _instance.dispActualBonusAmount_Origin();
                 }

             }
            public static System.Collections.Generic.List<dispNoOfSalariesDelegate> dispNoOfSalariesList = new System.Collections.Generic.List<dispNoOfSalariesDelegate> (4);
            public static System.Collections.Generic.List<System.Type> dispNoOfSalariesTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static decimal dispNoOfSalaries(MPEmployeeWeightedRatingAndBonusLine _instance)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("dispNoOfSalaries");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && dispNoOfSalariesList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < dispNoOfSalariesList.Count)
                 {
                     while (index < dispNoOfSalariesTypeList.Count)
                     {
                         System.Type type = dispNoOfSalariesTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < dispNoOfSalariesList.Count)
                     {
                         dispNoOfSalariesDelegate del = dispNoOfSalariesList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         return del(_instance2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         return _instance.dispNoOfSalaries_Origin();
                     }

                 }
                 else
                 {
                     return _instance.dispNoOfSalaries_Origin();
                 }

             }
            public static System.Collections.Generic.List<isDepartmentHeadStatusDelegate> isDepartmentHeadStatusList = new System.Collections.Generic.List<isDepartmentHeadStatusDelegate> (4);
            public static System.Collections.Generic.List<System.Type> isDepartmentHeadStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static NoYes isDepartmentHeadStatus(MPEmployeeWeightedRatingAndBonusLine _instance, AxShared.Date arg0)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("isDepartmentHeadStatus");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && isDepartmentHeadStatusList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < isDepartmentHeadStatusList.Count)
                 {
                     while (index < isDepartmentHeadStatusTypeList.Count)
                     {
                         System.Type type = isDepartmentHeadStatusTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < isDepartmentHeadStatusList.Count)
                     {
                         isDepartmentHeadStatusDelegate del = isDepartmentHeadStatusList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         AxShared.Date arg0_2 = arg0;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         return del(_instance2, arg0_2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         return _instance.isDepartmentHeadStatus_Origin(arg0);
                     }

                 }
                 else
                 {
                     return _instance.isDepartmentHeadStatus_Origin(arg0);
                 }

             }
            public static System.Collections.Generic.List<getDirectReporteStatusDelegate> getDirectReporteStatusList = new System.Collections.Generic.List<getDirectReporteStatusDelegate> (4);
            public static System.Collections.Generic.List<System.Type> getDirectReporteStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static NoYes getDirectReporteStatus(MPEmployeeWeightedRatingAndBonusLine _instance, AxShared.Date arg0, AxShared.utcdatetime arg1, AxShared.utcdatetime arg2)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("getDirectReporteStatus");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && getDirectReporteStatusList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < getDirectReporteStatusList.Count)
                 {
                     while (index < getDirectReporteStatusTypeList.Count)
                     {
                         System.Type type = getDirectReporteStatusTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < getDirectReporteStatusList.Count)
                     {
                         getDirectReporteStatusDelegate del = getDirectReporteStatusList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         AxShared.Date arg0_2 = arg0;
                         AxShared.utcdatetime arg1_2 = arg1;
                         AxShared.utcdatetime arg2_2 = arg2;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         return del(_instance2, arg0_2, arg1_2, arg2_2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         return _instance.getDirectReporteStatus_Origin(arg0, arg1, arg2);
                     }

                 }
                 else
                 {
                     return _instance.getDirectReporteStatus_Origin(arg0, arg1, arg2);
                 }

             }
            public static System.Collections.Generic.List<getRatingDelegate> getRatingList = new System.Collections.Generic.List<getRatingDelegate> (4);
            public static System.Collections.Generic.List<System.Type> getRatingTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static decimal getRating(MPEmployeeWeightedRatingAndBonusLine _instance, MPAnnualBonusTarget arg0, RALRANORGradeBonusFactorsLine arg1, AxShared.Date arg2, AxShared.Date arg3, AxShared.Date arg4)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("getRating");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && getRatingList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < getRatingList.Count)
                 {
                     while (index < getRatingTypeList.Count)
                     {
                         System.Type type = getRatingTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < getRatingList.Count)
                     {
                         getRatingDelegate del = getRatingList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         MPAnnualBonusTarget arg0_2 = arg0;
                         RALRANORGradeBonusFactorsLine arg1_2 = arg1;
                         AxShared.Date arg2_2 = arg2;
                         AxShared.Date arg3_2 = arg3;
                         AxShared.Date arg4_2 = arg4;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         return del(_instance2, arg0_2, arg1_2, arg2_2, arg3_2, arg4_2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         return _instance.getRating_Origin(arg0, arg1, arg2, arg3, arg4);
                     }

                 }
                 else
                 {
                     return _instance.getRating_Origin(arg0, arg1, arg2, arg3, arg4);
                 }

             }
            public static System.Collections.Generic.List<showDocHandIconDelegate> showDocHandIconList = new System.Collections.Generic.List<showDocHandIconDelegate> (4);
            public static System.Collections.Generic.List<System.Type> showDocHandIconTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static object[] showDocHandIcon(MPEmployeeWeightedRatingAndBonusLine _instance)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("showDocHandIcon");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && showDocHandIconList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < showDocHandIconList.Count)
                 {
                     while (index < showDocHandIconTypeList.Count)
                     {
                         System.Type type = showDocHandIconTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < showDocHandIconList.Count)
                     {
                         showDocHandIconDelegate del = showDocHandIconList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         return del(_instance2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         return _instance.showDocHandIcon_Origin();
                     }

                 }
                 else
                 {
                     return _instance.showDocHandIcon_Origin();
                 }

             }
            public static System.Collections.Generic.List<modifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<modifiedFieldDelegate> (4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static void modifiedField(MPEmployeeWeightedRatingAndBonusLine _instance, int arg0)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("modifiedField");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && modifiedFieldList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < modifiedFieldList.Count)
                 {
                     while (index < modifiedFieldTypeList.Count)
                     {
                         System.Type type = modifiedFieldTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < modifiedFieldList.Count)
                     {
                         modifiedFieldDelegate del = modifiedFieldList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         int arg0_2 = arg0;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         del(_instance2, arg0_2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         _instance.modifiedField_Origin(arg0);
                     }

                 }
                 else
                 {
                     _instance.modifiedField_Origin(arg0);
                 }

             }
            public static System.Collections.Generic.List<getPrevYearBonusAmountDelegate> getPrevYearBonusAmountList = new System.Collections.Generic.List<getPrevYearBonusAmountDelegate> (4);
            public static System.Collections.Generic.List<System.Type> getPrevYearBonusAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
             [System.Diagnostics.DebuggerHidden()]
             public static decimal getPrevYearBonusAmount(MPEmployeeWeightedRatingAndBonusLine _instance)
             {
                 System.Collections.Generic.Stack<int> stack = _instance.Stack("getPrevYearBonusAmount");
                 System.Collections.Generic.Stack<int> stack2 = stack;
                 var condition = stack != null && getPrevYearBonusAmountList != null && stack2.Count != 0;
                 int index;
                 if (condition && (index = stack2.Peek()) < getPrevYearBonusAmountList.Count)
                 {
                     while (index < getPrevYearBonusAmountTypeList.Count)
                     {
                         System.Type type = getPrevYearBonusAmountTypeList[index];
                         if (_instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type))
                         {
                             break;
                         }
                         index++;
                     }
                     if (index < getPrevYearBonusAmountList.Count)
                     {
                         getPrevYearBonusAmountDelegate del = getPrevYearBonusAmountList[index];
                         MPEmployeeWeightedRatingAndBonusLine _instance2 = _instance;
                         System.Collections.Generic.Stack<int> stack4 = stack2;
                         stack4.Pop();
                         stack4.Push(index + 1);
                         return del(_instance2);
                     }
                     else
                     {
                         stack2.Pop();
                         stack2.Push(index);
                         return _instance.getPrevYearBonusAmount_Origin();
                     }

                 }
                 else
                 {
                     return _instance.getPrevYearBonusAmount_Origin();
                 }

             }
        }

        public class MPEmployeeWeightedRatingAndBonusLineDebuggerProxy
        {
            private MPEmployeeWeightedRatingAndBonusLine debuggedObject;

            public MPEmployeeWeightedRatingAndBonusLineDebuggerProxy(MPEmployeeWeightedRatingAndBonusLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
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

            public object Department
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Department", value);
                }
            }

            public decimal? Rating
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Rating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Rating", value);
                }
            }

            public decimal? WeightedRating
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("WeightedRating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WeightedRating", value);
                }
            }

            public decimal? BaseAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("BaseAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BaseAmount", value);
                }
            }

            public NoYes? IsDepartmentHead
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsDepartmentHead");
                    if (displayValue != null)
                    {
                        return (NoYes)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsDepartmentHead", value);
                }
            }

            public string ErrorMessage
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ErrorMessage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ErrorMessage", value);
                }
            }

            public decimal? WeightedPerformancePercent
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("WeightedPerformancePercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WeightedPerformancePercent", value);
                }
            }

            public decimal? MaxPool
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MaxPool");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxPool", value);
                }
            }

            public decimal? WeightedMaxPool
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("WeightedMaxPool");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WeightedMaxPool", value);
                }
            }

            public decimal? InitialBonus
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("InitialBonus");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InitialBonus", value);
                }
            }

            public decimal? OverriddenAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OverriddenAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OverriddenAmount", value);
                }
            }

            public decimal? ActualBonus
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ActualBonus");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ActualBonus", value);
                }
            }

            public decimal? NoOfSalaries
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NoOfSalaries");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfSalaries", value);
                }
            }

            public decimal? DepartmentRating
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("DepartmentRating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DepartmentRating", value);
                }
            }

            public decimal? CompanyRating
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("CompanyRating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyRating", value);
                }
            }

            public decimal? EmployeeRating
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("EmployeeRating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmployeeRating", value);
                }
            }

            public decimal? TargetAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TargetAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TargetAmount", value);
                }
            }

            public AxShared.Date? EmploymentStartDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("EmploymentStartDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmploymentStartDate", value);
                }
            }

            public decimal? JoiningPercent
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("JoiningPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JoiningPercent", value);
                }
            }

            public decimal? PrevYearBonusAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PrevYearBonusAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrevYearBonusAmount", value);
                }
            }

            public decimal? PrevYearBonusVariance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PrevYearBonusVariance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrevYearBonusVariance", value);
                }
            }

            public object Job
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Job");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Job", value);
                }
            }

            public string GradeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }

            public string RatingRatios
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RatingRatios");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RatingRatios", value);
                }
            }

            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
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

            public string BusinessUnit
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BusinessUnit");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessUnit", value);
                }
            }

            public string BusinessUnitName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BusinessUnitName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessUnitName", value);
                }
            }

            public NoYes? IsDirectReportee
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsDirectReportee");
                    if (displayValue != null)
                    {
                        return (NoYes)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsDirectReportee", value);
                }
            }

            public object Position
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Position");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Position", value);
                }
            }

            public decimal? Ceiling
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Ceiling");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Ceiling", value);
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

        public static XppPrePostDelegate initFromWorkerPreSubscribers = null;
        public static XppPrePostDelegate initFromWorkerPostSubscribers = null;
        public static XppPrePostDelegate updateSalaryFieldsPreSubscribers = null;
        public static XppPrePostDelegate updateSalaryFieldsPostSubscribers = null;
        public static XppPrePostDelegate dispActualBonusAmountPreSubscribers = null;
        public static XppPrePostDelegate dispActualBonusAmountPostSubscribers = null;
        public static XppPrePostDelegate dispNoOfSalariesPreSubscribers = null;
        public static XppPrePostDelegate dispNoOfSalariesPostSubscribers = null;
        public static XppPrePostDelegate isDepartmentHeadStatusPreSubscribers = null;
        public static XppPrePostDelegate isDepartmentHeadStatusPostSubscribers = null;
        public static XppPrePostDelegate getDirectReporteStatusPreSubscribers = null;
        public static XppPrePostDelegate getDirectReporteStatusPostSubscribers = null;
        public static XppPrePostDelegate getRatingPreSubscribers = null;
        public static XppPrePostDelegate getRatingPostSubscribers = null;
        public static XppPrePostDelegate showDocHandIconPreSubscribers = null;
        public static XppPrePostDelegate showDocHandIconPostSubscribers = null;
        public static XppPrePostDelegate modifiedFieldPreSubscribers = null;
        public static XppPrePostDelegate modifiedFieldPostSubscribers = null;
        public static XppPrePostDelegate getPrevYearBonusAmountPreSubscribers = null;
        public static XppPrePostDelegate getPrevYearBonusAmountPostSubscribers = null;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> m_stackCollection = null;

        private System.Collections.Generic.Stack<int> Stack(string key)
        {
            if (m_stackCollection == null)
            {
                m_stackCollection = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> resultStack;
            if (m_stackCollection.TryGetValue(key, out resultStack))
            {
                return resultStack;
            }
            resultStack = new System.Collections.Generic.Stack<int>();
            m_stackCollection.Add(key, resultStack);
            return resultStack;
        }

        private void RemoveStack(string key)
        {
            m_stackCollection.Remove(key);
        }



         [System.Diagnostics.DebuggerHidden()]
         public virtual void initFromWorker()
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.initFromWorkerList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("initFromWorker");
                 try
                 {
                     stack.Push(0);
                     MPEmployeeWeightedRatingAndBonusLineCoCHelper.initFromWorker(this);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("initFromWorker");
                     }
                 }
             }
             else
             {
                 initFromWorker_Origin();
             }
         }

         public void initFromWorker_Origin()
         {
             XppPrePostArgs prepostargs = null;
             DimensionAttributeValueSetItem dimAttrSetItem = null;
             HcmWorkerPrimaryPositionAssignmentView worker = null;
             HcmPositionDetail posDetail = null;
             RALRANORDepartmentHeadRatingLine deptHeadRatingLine = null;
             RALRANORDepartmentHeadRating deptHeadRating = null;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::initFromWorker", 220u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.initFromWorker", 1, "Brivanor");
                 if (initFromWorkerPreSubscribers != null || initFromWorkerPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (initFromWorkerPreSubscribers != null)
                     {
                         initFromWorkerPreSubscribers(prepostargs);
 
                     }
                 }

                 do
                 {
                        RALRANOREmployeeWeightedRatingAndBonus ralraNorEmployeeWeightedRatingAndBonus = RALRANOREmployeeWeightedRatingAndBonus.findRecId(RefRecId);
                        MPAnnualBonusTarget target = MPAnnualBonusTarget.findBonusTargetRecord(
                            ralraNorEmployeeWeightedRatingAndBonus.TransDate
                        );
                        RALRANORGradeBonusFactorsLine ralraNorGradeBonusFactorsLine = new RALRANORGradeBonusFactorsLine();
                        ErrorMessage = EdtHelper.GetEdtStringTruncated("", "Description");


                        MPAnnualRatingCeilingLine ratingCeilingLine = new MPAnnualRatingCeilingLine();
                        HcmEmployment employment = new HcmEmployment();
                        dimAttrSetItem = new DimensionAttributeValueSetItem();
                        DimensionAttributeValue dimAttrVal = new DimensionAttributeValue();

                        PrevYearBonusAmount = this.getPrevYearBonusAmount();
                        PrevYearBonusVariance = ActualBonus - PrevYearBonusAmount;

                        InitialBonus = 0;
                        ActualBonus = 0;


                        if (!TrueFalseHelper.TrueFalse(target))
                        {
                            ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Annual bonus traget not find for worker ! %1 for date ! %2",
                                new object[] { HcmWorker.find(Worker).PersonnelNumber, ralraNorEmployeeWeightedRatingAndBonus.TransDate }), "Description");
                            break;
                        }

                        if (TrueFalseHelper.TrueFalse(target) && Worker != 0)
                        {
                            AxShared.utcdatetime fromDateTime = DateTimeUtil.newDateTime(ralraNorEmployeeWeightedRatingAndBonus.FromDate, 0);
                            AxShared.utcdatetime toDateTime = DateTimeUtil.newDateTime(ralraNorEmployeeWeightedRatingAndBonus.ToDate, 0);
                            AxShared.utcdatetime toDateTime1 = DateTimeUtil.newDateTime(ralraNorEmployeeWeightedRatingAndBonus.ToDate, 24 * 60 * 60 - 1);

                            worker = new HcmWorkerPrimaryPositionAssignmentView();
                            posDetail = new HcmPositionDetail();
                            deptHeadRatingLine = new RALRANORDepartmentHeadRatingLine();
                            deptHeadRating = new RALRANORDepartmentHeadRating();

                            Common.ValidTimeState(toDateTime, toDateTime, 2);
                            Common.CrossCompany(null, 1);

                            worker.Find(worker.__tablehandle());
                            worker.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(worker, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                                    new valueNode(Worker), XppOperatorEqual),
                                worker);
                            posDetail.Join(0, worker, posDetail.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(worker, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                                    PredefinedFunctions.newFieldExpr(posDetail, HcmPositionDetail.__k_Position_ID), XppOperatorEqual),
                                posDetail);
                            worker.EndFind();

                            if (!TrueFalseHelper.TrueFalse(worker))
                            {
                                ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Primary position not found for worker ! %1 for date ! %2",
                                    new object[] { HcmWorker.find(Worker).PersonnelNumber, ralraNorEmployeeWeightedRatingAndBonus.TransDate }), "Description");
                                break;
                            }
                            Position = worker.Position;

                            employment = HcmEmployment.findByWorkerLegalEntity(Worker, CompanyInfo.find().RecId, fromDateTime, toDateTime1);
                            EmploymentStartDate = DateTimeUtil.date(employment.ValidFrom);
                            DefaultDimension = employment.DefaultDimension;

                            int tenure = 0;
                            int years = PredefinedFunctions.intvno(EmploymentStartDate, ralraNorEmployeeWeightedRatingAndBonus.FromDate, 2);
                            int days = PredefinedFunctions.intvno(EmploymentStartDate, ralraNorEmployeeWeightedRatingAndBonus.FromDate, 6);
                            MPLegalCommitment legalCommit = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, ralraNorEmployeeWeightedRatingAndBonus.FromDate, ralraNorEmployeeWeightedRatingAndBonus.ToDate);

                            if (days < 0)
                            {
                                years--;
                                days = days + 30;
                            }

                            if (years >= 0)
                            {
                                tenure = years * 30 + days;
                            }

                            JoiningPercent = 100;

                            if (tenure > 0)
                            {
                                JoiningPercent = (decimal)((360 - tenure) * 100) / 360;
                            }

                            Department = (long)posDetail.getFieldValue("Department");

                            Job = posDetail.Job;
                            GradeId = EdtHelper.GetEdtStringTruncated(legalCommit.GradeId,"MPGradeId");

                            dimAttrSetItem.Find(dimAttrSetItem.__tablehandle());
                            FieldList dimAttrSetItemFields = new FieldList();
                            dimAttrSetItemFields.Add(PredefinedFunctions.Fieldname2id(dimAttrSetItem.__tablehandle(), "RecId"), 0);
                            dimAttrSetItemFields.Add(DimensionAttributeValueSetItem.__k_DisplayValue_ID, 0);
                            dimAttrSetItem.AggregationList(dimAttrSetItemFields);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(dimAttrSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID),
                                    new valueNode(employment.DefaultDimension), XppOperatorEqual),
                                dimAttrSetItem);
                            dimAttrVal.Join(0, dimAttrSetItem, dimAttrVal.__tablehandle());
                            binNode dimAttrValRecIdNode = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dimAttrVal, PredefinedFunctions.Fieldname2id(dimAttrVal.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(dimAttrSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID), XppOperatorEqual);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    dimAttrValRecIdNode,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(dimAttrVal, DimensionAttributeValue.__k_DimensionAttribute_ID),
                                        new valueNode(target.BusinessUnitDimensionAttribute), XppOperatorEqual),
                                    XppOperatorAnd),
                                dimAttrVal);
                            dimAttrSetItem.EndFind();
                            
                            BusinessUnit = EdtHelper.GetEdtStringTruncated("", "DimensionValue");
                            BusinessUnitName = EdtHelper.GetEdtStringTruncated("", "DimensionValueName");
                            if (TrueFalseHelper.TrueFalse(dimAttrSetItem))
                            {
                                BusinessUnit = EdtHelper.GetEdtStringTruncated(dimAttrSetItem.DisplayValue,"DimensionValue");
                                BusinessUnitName = EdtHelper.GetEdtStringTruncated(dimAttrVal.getName(), "DimensionValueName");
                            }

                            BaseAmount = MPCalculations.find(target.BaseCalculation).GetValuePerMonth(Worker, ralraNorEmployeeWeightedRatingAndBonus.ToDate, ralraNorEmployeeWeightedRatingAndBonus.ToDate);
                            if (TrueFalseHelper.TrueFalse(target.TargetCalcMultiple) && !string.IsNullOrEmpty(target.TargetCalcId))
                                TargetAmount = target.TargetCalcMultiple * MPCalculations.find(target.TargetCalcId).GetValuePerMonth(Worker, ralraNorEmployeeWeightedRatingAndBonus.FromDate, ralraNorEmployeeWeightedRatingAndBonus.ToDate);

                            if (BaseAmount == 0)
                            {
                                ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Base amount for worker ! %1 not defined for date ! %2",
                                    new object[] { HcmWorker.find(Worker).PersonnelNumber, ralraNorEmployeeWeightedRatingAndBonus.TransDate }), "Description");
                                break;
                            }


                            Department = (long)posDetail.getFieldValue("Department");
                            IsDirectReportee = getDirectReporteStatus(ralraNorEmployeeWeightedRatingAndBonus.TransDate, toDateTime, toDateTime1);

                            ralraNorGradeBonusFactorsLine = RALRANORGradeBonusFactorsLine.findFirstBonusFactorLinesForWorker(
                                target.RecId, IsDirectReportee, Worker, ralraNorEmployeeWeightedRatingAndBonus.TransDate);
                            if (!TrueFalseHelper.TrueFalse(ralraNorGradeBonusFactorsLine))
                            {
                                ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Grade factor line not found for Worker ! %1 for date ! %2",
                                    new object[] { HcmWorker.find(Worker).PersonnelNumber, ralraNorEmployeeWeightedRatingAndBonus.TransDate }), "Description");
                                break;
                            }

                            IsDepartmentHead = isDepartmentHeadStatus(ralraNorEmployeeWeightedRatingAndBonus.TransDate);

                            Rating = 0;
                            if (IsDirectReportee != NoYes.No || IsDepartmentHead != NoYes.No)
                            {
                                Rating = getRating(target, ralraNorGradeBonusFactorsLine, ralraNorEmployeeWeightedRatingAndBonus.TransDate,
                                    ralraNorEmployeeWeightedRatingAndBonus.FromDate, ralraNorEmployeeWeightedRatingAndBonus.ToDate);

                                if (Rating == -1)
                                {
                                    Rating = 0;
                                    if (string.IsNullOrEmpty(ErrorMessage))
                                    {
                                        ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Rating not found for worker ! %1 for date ! %2",
                                                new object[] { HcmWorker.find(Worker).PersonnelNumber, ralraNorEmployeeWeightedRatingAndBonus.TransDate }), "Description");
                                    }
                                    break;
                                }

                                WeightedRating = Rating;
                                WeightedRating = this.getWtRoundingValue(__k_WeightedRating_ID, WeightedRating);

                                MaxPool = Ceiling * BaseAmount;
                                
                            }
                            else
                            {
                                Rating = getRating(target, ralraNorGradeBonusFactorsLine, ralraNorEmployeeWeightedRatingAndBonus.TransDate,
                                    ralraNorEmployeeWeightedRatingAndBonus.FromDate, ralraNorEmployeeWeightedRatingAndBonus.ToDate);

                                if (Rating == -1)
                                {
                                    Rating = 0;
                                    ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Rating not found for worker ! %1 for date ! %2",
                                        new object[] { HcmWorker.find(Worker).PersonnelNumber, ralraNorEmployeeWeightedRatingAndBonus.TransDate }), "Description");
                                    break;
                                }

                                object[] deptHeadRatingContainer = RALRANORDepartmentHeadRatingLine.getDepartmentHeadRating(Department, ralraNorEmployeeWeightedRatingAndBonus.TransDate);

                                Common deptHeadRatingRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(deptHeadRatingContainer, 1)) as Common;
                                if (deptHeadRatingRecord != null && deptHeadRatingRecord.GetType() != typeof(Common))
                                {
                                    deptHeadRating = (RALRANORDepartmentHeadRating)deptHeadRatingRecord.GetMapTable();
                                }
                                else
                                {
                                    deptHeadRating = new RALRANORDepartmentHeadRating();
                                    deptHeadRating.SetNullCursor();
                                }

                                Common deptHeadRatingLineRecord = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(deptHeadRatingContainer, 2)) as Common;
                                if (deptHeadRatingLineRecord != null && deptHeadRatingLineRecord.GetType() != typeof(Common))
                                {
                                    deptHeadRatingLine = (RALRANORDepartmentHeadRatingLine)deptHeadRatingLineRecord.GetMapTable();
                                }
                                else
                                {
                                    deptHeadRatingLine = new RALRANORDepartmentHeadRatingLine();
                                    deptHeadRatingLine.SetNullCursor();
                                }

                                if (!TrueFalseHelper.TrueFalse(deptHeadRatingLine))
                                {
                                    ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Dpearting rating not found for worker ! %1 for date ! %2",
                                        new object[] { HcmWorker.find(Worker).PersonnelNumber, ralraNorEmployeeWeightedRatingAndBonus.TransDate }), "Description");
                                    break;
                                }

                                EmployeeRating = Rating;
                                DepartmentRating = deptHeadRatingLine.DepartmentRating;
                                CompanyRating = deptHeadRatingLine.CompanyRating;

                                WeightedRating = (ralraNorGradeBonusFactorsLine.Individual / 100 * Rating) +
                                                (ralraNorGradeBonusFactorsLine.BusinessUnit / 100 * deptHeadRatingLine.DepartmentRating) +
                                                (ralraNorGradeBonusFactorsLine.Company / 100 * deptHeadRatingLine.CompanyRating);
                                Global.info(PredefinedFunctions.strfmt("grade factor %1 %2 %3 %4",
                                    new object[] { ralraNorGradeBonusFactorsLine.RecId, ralraNorGradeBonusFactorsLine.Individual, ralraNorGradeBonusFactorsLine.BusinessUnit, ralraNorGradeBonusFactorsLine.Company }));
                                RatingRatios = PredefinedFunctions.strfmt("%1:%2:%3", new object[] {
                                    TrueFalseHelper.TrueFalse(ralraNorGradeBonusFactorsLine.Individual) ? PredefinedFunctions.strfmt("E%1%", new object[] { PredefinedFunctions.ObjectToString(ralraNorGradeBonusFactorsLine.Individual) }) : "",
                                    TrueFalseHelper.TrueFalse(ralraNorGradeBonusFactorsLine.BusinessUnit) ? PredefinedFunctions.strfmt("D%1%", new object[] { PredefinedFunctions.ObjectToString(ralraNorGradeBonusFactorsLine.BusinessUnit) }) : "",
                                    TrueFalseHelper.TrueFalse(ralraNorGradeBonusFactorsLine.Company) ? PredefinedFunctions.strfmt("C%1%", new object[] { PredefinedFunctions.ObjectToString(ralraNorGradeBonusFactorsLine.Company) }) : "" });

                                ratingCeilingLine = MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorker(Worker, IsDirectReportee, Rating,
                                    ralraNorEmployeeWeightedRatingAndBonus.TransDate);

                                if (!TrueFalseHelper.TrueFalse(ratingCeilingLine))
                                {
                                    ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Rating ceiling line not found for worker ! %1 for date ! %2",
                                        new object[] { HcmWorker.find(Worker).PersonnelNumber, ralraNorEmployeeWeightedRatingAndBonus.TransDate }), "Description");
                                    break;
                                }
                                Ceiling = ratingCeilingLine.Ceiling;
                                MaxPool = PredefinedFunctions.Decround(ratingCeilingLine.Ceiling, 2) * BaseAmount;
                            }

                            WeightedRating = this.getWtRoundingValue(__k_WeightedRating_ID, WeightedRating);
                            WeightedPerformancePercent = TrueFalseHelper.TrueFalse(target.MaxScore) ? (WeightedRating / target.MaxScore) * 100 : 0;
                            WeightedPerformancePercent = this.getWtRoundingValue(__k_WeightedPerformancePercent_ID, WeightedPerformancePercent);

                            WeightedMaxPool = MaxPool * (WeightedPerformancePercent / 100);
                            InitialBonus = WeightedMaxPool;

                            this.updateSalaryFields();
                        }
                 }
                 while (false);

                if (initFromWorkerPostSubscribers != null)
                {
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFromWorkerPostSubscribers(prepostargs);
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::initFromWorker", 220u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.initFromWorker", 1, "Brivanor");
                 }
                 dimAttrSetItem?.dispose();
                 worker?.dispose();
                 posDetail?.dispose();
                 deptHeadRatingLine?.dispose();
                 deptHeadRating?.dispose();
             }

         }

         [System.Diagnostics.DebuggerHidden()]
         public virtual void updateSalaryFields()
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.updateSalaryFieldsList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("updateSalaryFields");
                 try
                 {
                     stack.Push(0);
                     MPEmployeeWeightedRatingAndBonusLineCoCHelper.updateSalaryFields(this);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("updateSalaryFields");
                     }
                 }
             }
             else
             {
                 updateSalaryFields_Origin();
             }
         }

         public void updateSalaryFields_Origin()
         {
             XppPrePostArgs prepostargs = null;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::updateSalaryFields", 229u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.updateSalaryFields", 1, "Brivanor");
                 if (updateSalaryFieldsPreSubscribers != null || updateSalaryFieldsPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (updateSalaryFieldsPreSubscribers != null)
                     {
                         updateSalaryFieldsPreSubscribers(prepostargs);
 
                     }
                 }
                 
                        ActualBonus = this.dispActualBonusAmount();
                        NoOfSalaries = this.dispNoOfSalaries();
                        PrevYearBonusVariance = ActualBonus - PrevYearBonusAmount;

                if (updateSalaryFieldsPostSubscribers != null)
                {
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateSalaryFieldsPostSubscribers(prepostargs);
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::updateSalaryFields", 229u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.updateSalaryFields", 1, "Brivanor");
                 }
             }

         }

         [System.Diagnostics.DebuggerHidden()]
         public virtual decimal dispActualBonusAmount()
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.dispActualBonusAmountList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("dispActualBonusAmount");
                 try
                 {
                     stack.Push(0);
                     return MPEmployeeWeightedRatingAndBonusLineCoCHelper.dispActualBonusAmount(this);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("dispActualBonusAmount");
                     }
                 }
             }
             else
             {
                 return dispActualBonusAmount_Origin();
             }
         }

         public decimal dispActualBonusAmount_Origin()
         {
             XppPrePostArgs prepostargs = null;
             decimal result = 0;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::dispActualBonusAmount", 234u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.dispActualBonusAmount", 1, "Brivanor");
                 if (dispActualBonusAmountPreSubscribers != null || dispActualBonusAmountPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (dispActualBonusAmountPreSubscribers != null)
                     {
                         dispActualBonusAmountPreSubscribers(prepostargs);
 
                     }
                 }
                
                        result = OverriddenAmount != 0 ? OverriddenAmount : PredefinedFunctions.Decround(InitialBonus * JoiningPercent / 100, 2);

                if (dispActualBonusAmountPostSubscribers != null)
                {
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(result);
                    dispActualBonusAmountPostSubscribers(prepostargs);
                    result = CastHelper.ObjectToReal(prepostargs.getReturnValue());
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::dispActualBonusAmount", 234u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.dispActualBonusAmount", 1, "Brivanor");
                 }
             }

             return result;
         }

         [System.Diagnostics.DebuggerHidden()]
         public virtual decimal dispNoOfSalaries()
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.dispNoOfSalariesList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("dispNoOfSalaries");
                 try
                 {
                     stack.Push(0);
                     return MPEmployeeWeightedRatingAndBonusLineCoCHelper.dispNoOfSalaries(this);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("dispNoOfSalaries");
                     }
                 }
             }
             else
             {
                 return dispNoOfSalaries_Origin();
             }
         }

         public decimal dispNoOfSalaries_Origin()
         {
             XppPrePostArgs prepostargs = null;
             decimal result = 0;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::dispNoOfSalaries", 239u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.dispNoOfSalaries", 1, "Brivanor");
                 if (dispNoOfSalariesPreSubscribers != null || dispNoOfSalariesPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (dispNoOfSalariesPreSubscribers != null)
                     {
                         dispNoOfSalariesPreSubscribers(prepostargs);
 
                     }
                 }
                
                        result = BaseAmount != 0 ? (this.dispActualBonusAmount() / BaseAmount) : 0;

                if (dispNoOfSalariesPostSubscribers != null)
                {
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(result);
                    dispNoOfSalariesPostSubscribers(prepostargs);
                    result = CastHelper.ObjectToReal(prepostargs.getReturnValue());
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::dispNoOfSalaries", 239u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.dispNoOfSalaries", 1, "Brivanor");
                 }
             }

             return result;
         }

         [System.Diagnostics.DebuggerHidden()]
         public virtual NoYes isDepartmentHeadStatus([System.Runtime.InteropServices.In] AxShared.Date _refDate)
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.isDepartmentHeadStatusList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("isDepartmentHeadStatus");
                 try
                 {
                     stack.Push(0);
                     return MPEmployeeWeightedRatingAndBonusLineCoCHelper.isDepartmentHeadStatus(this, _refDate);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("isDepartmentHeadStatus");
                     }
                 }
             }
             else
             {
                 return isDepartmentHeadStatus_Origin(_refDate);
             }
         }

         public NoYes isDepartmentHeadStatus_Origin([System.Runtime.InteropServices.In] AxShared.Date _refDate)
         {
             XppPrePostArgs prepostargs = null;
             RALRANORDepartmentHeadRating deptRating = null;
             NoYes result = NoYes.No;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::isDepartmentHeadStatus", 255u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.isDepartmentHeadStatus", 1, "Brivanor");
                 if (isDepartmentHeadStatusPreSubscribers != null || isDepartmentHeadStatusPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (isDepartmentHeadStatusPreSubscribers != null)
                     {
                         prepostargs.addArg("_refDate", _refDate);
                         isDepartmentHeadStatusPreSubscribers(prepostargs);
                         _refDate = CastHelper.ObjectToDate(prepostargs.getArg("_refDate"));
                     }
                 }

                        RALRANORDepartmentHeadRatingLine deptRatingLine = new RALRANORDepartmentHeadRatingLine();
                        deptRating = new RALRANORDepartmentHeadRating();

                        deptRatingLine.Find(deptRatingLine.__tablehandle());
                        deptRatingLine.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(deptRatingLine, RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID),
                                    new valueNode(Worker), XppOperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(deptRatingLine, RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID),
                                    new valueNode(Department), XppOperatorEqual),
                                XppOperatorAnd),
                            deptRatingLine);
                        deptRating.Join(2, deptRatingLine, deptRating.__tablehandle());
                        binNode refRecIdNode = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(deptRatingLine, RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID),
                            PredefinedFunctions.newFieldExpr(deptRating, PredefinedFunctions.Fieldname2id(deptRating.__tablehandle(), "RecId")), XppOperatorEqual);
                        binNode fromDateNode = PredefinedFunctions.newBinNode(
                            refRecIdNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(deptRating, RALRANORDepartmentHeadRating.__k_FromDate_ID),
                                new valueNode(_refDate), XppOperatorLessOrEqual),
                            XppOperatorAnd);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                fromDateNode,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(deptRating, RALRANORDepartmentHeadRating.__k_ToDate_ID),
                                    new valueNode(_refDate), XppOperatorGreaterOrEqual),
                                XppOperatorAnd),
                            deptRating);
                        deptRatingLine.EndFind();

                        result = TrueFalseHelper.TrueFalse(deptRatingLine) ? NoYes.Yes : NoYes.No;

                if (isDepartmentHeadStatusPostSubscribers != null)
                {
                    prepostargs.setArg("_refDate", _refDate);
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(result);
                    isDepartmentHeadStatusPostSubscribers(prepostargs);
                    result = (NoYes)CastHelper.ObjectToInt(prepostargs.getReturnValue());
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::isDepartmentHeadStatus", 255u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.isDepartmentHeadStatus", 1, "Brivanor");
                 }
                 deptRating?.dispose();
             }

             return result;
         }

         [System.Diagnostics.DebuggerHidden()]
         public virtual NoYes getDirectReporteStatus([System.Runtime.InteropServices.In] AxShared.Date _refDate, [System.Runtime.InteropServices.In] AxShared.utcdatetime _fromDateTime, [System.Runtime.InteropServices.In] AxShared.utcdatetime _toDateTime)
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.getDirectReporteStatusList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("getDirectReporteStatus");
                 try
                 {
                     stack.Push(0);
                     return MPEmployeeWeightedRatingAndBonusLineCoCHelper.getDirectReporteStatus(this, _refDate, _fromDateTime, _toDateTime);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("getDirectReporteStatus");
                     }
                 }
             }
             else
             {
                 return getDirectReporteStatus_Origin(_refDate, _fromDateTime, _toDateTime);
             }
         }

         public NoYes getDirectReporteStatus_Origin([System.Runtime.InteropServices.In] AxShared.Date _refDate, [System.Runtime.InteropServices.In] AxShared.utcdatetime _fromDateTime, [System.Runtime.InteropServices.In] AxShared.utcdatetime _toDateTime)
         {
             XppPrePostArgs prepostargs = null;
             RALRANORDepartmentHeadRating deptRating = null;
             HcmPositionHierarchyType hierarchyType = null;
             HcmPositionHierarchy hierarchy = null;
             NoYes result = NoYes.No;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::getDirectReporteStatus", 273u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.getDirectReporteStatus", 1, "Brivanor");
                 if (getDirectReporteStatusPreSubscribers != null || getDirectReporteStatusPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (getDirectReporteStatusPreSubscribers != null)
                     {
                         prepostargs.addArg("_refDate", _refDate);
                         prepostargs.addArg("_fromDateTime", _fromDateTime);
                         prepostargs.addArg("_toDateTime", _toDateTime);
                         getDirectReporteStatusPreSubscribers(prepostargs);
                         _refDate = CastHelper.ObjectToDate(prepostargs.getArg("_refDate"));
                         _fromDateTime = CastHelper.ObjectToDateTime(prepostargs.getArg("_fromDateTime"));
                         _toDateTime = CastHelper.ObjectToDateTime(prepostargs.getArg("_toDateTime"));
                     }
                 }

                        deptRating = new RALRANORDepartmentHeadRating();
                        hierarchyType = new HcmPositionHierarchyType();
                        hierarchy = new HcmPositionHierarchy();

                        Common.ValidTimeState(_fromDateTime, _toDateTime, 2);

                        deptRating.Find(deptRating.__tablehandle());
                        FieldList deptRatingFields = new FieldList();
                        deptRatingFields.Add(PredefinedFunctions.Fieldname2id(deptRating.__tablehandle(), "RecId"), 0);
                        deptRating.AggregationList(deptRatingFields);
                        deptRating.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(deptRating, RALRANORDepartmentHeadRating.__k_FromDate_ID),
                                    new valueNode(_refDate), XppOperatorLessOrEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(deptRating, RALRANORDepartmentHeadRating.__k_ToDate_ID),
                                    new valueNode(_refDate), XppOperatorGreaterOrEqual),
                                XppOperatorAnd),
                            deptRating);
                        hierarchy.Join(0, deptRating, hierarchy.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                                    PredefinedFunctions.newFieldExpr(deptRating, RALRANORDepartmentHeadRating.__k_HeadPosition_ID), XppOperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hierarchy, HcmPositionHierarchy.__k_Position_ID),
                                    new valueNode(Position), XppOperatorEqual),
                                XppOperatorAnd),
                            hierarchy);
                        hierarchyType.Join(2, hierarchy, hierarchyType.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hierarchyType, PredefinedFunctions.Fieldname2id(hierarchyType.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), XppOperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hierarchyType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                                    new valueNode(1), XppOperatorEqual),
                                XppOperatorAnd),
                            hierarchyType);
                        deptRating.EndFind();

                        result = deptRating.RecId > 0 ? NoYes.Yes : NoYes.No;

                if (getDirectReporteStatusPostSubscribers != null)
                {
                    prepostargs.setArg("_refDate", _refDate);
                    prepostargs.setArg("_fromDateTime", _fromDateTime);
                    prepostargs.setArg("_toDateTime", _toDateTime);
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(result);
                    getDirectReporteStatusPostSubscribers(prepostargs);
                    result = (NoYes)CastHelper.ObjectToInt(prepostargs.getReturnValue());
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::getDirectReporteStatus", 273u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.getDirectReporteStatus", 1, "Brivanor");
                 }
                 deptRating?.dispose();
                 hierarchyType?.dispose();
                 hierarchy?.dispose();
             }

             return result;
         }

         [System.Diagnostics.DebuggerHidden()]
         public virtual decimal getRating([System.Runtime.InteropServices.In] MPAnnualBonusTarget _target, [System.Runtime.InteropServices.In] RALRANORGradeBonusFactorsLine _gradeFactorLine, [System.Runtime.InteropServices.In] AxShared.Date _transDate, [System.Runtime.InteropServices.In] AxShared.Date _fr, [System.Runtime.InteropServices.In] AxShared.Date _to)
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.getRatingList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("getRating");
                 try
                 {
                     stack.Push(0);
                     return MPEmployeeWeightedRatingAndBonusLineCoCHelper.getRating(this, _target, _gradeFactorLine, _transDate, _fr, _to);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("getRating");
                     }
                 }
             }
             else
             {
                 return getRating_Origin(_target, _gradeFactorLine, _transDate, _fr, _to);
             }
         }

         public decimal getRating_Origin([System.Runtime.InteropServices.In] MPAnnualBonusTarget _target, [System.Runtime.InteropServices.In] RALRANORGradeBonusFactorsLine _gradeFactorLine, [System.Runtime.InteropServices.In] AxShared.Date _transDate, [System.Runtime.InteropServices.In] AxShared.Date _fr, [System.Runtime.InteropServices.In] AxShared.Date _to)
         {
             XppPrePostArgs prepostargs = null;
             HcmDiscussion hcmDiscussion = null;
             RALRANORDepartmentHeadRatingLine deptHeadRatingLine = null;
             RALRANORDepartmentHeadRating deptHeadRating = null;
             decimal result = 0;
             int rtnValue = -1;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::getRating", 376u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.getRating", 1, "Brivanor");
                 if (getRatingPreSubscribers != null || getRatingPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (getRatingPreSubscribers != null)
                     {
                         prepostargs.addArg("_target", _target);
                         prepostargs.addArg("_gradeFactorLine", _gradeFactorLine);
                         prepostargs.addArg("_transDate", _transDate);
                         prepostargs.addArg("_fr", _fr);
                         prepostargs.addArg("_to", _to);
                         getRatingPreSubscribers(prepostargs);

                         Common targetRecord = CastHelper.ObjectToCommon(prepostargs.getArg("_target")) as Common;
                         if (targetRecord != null && targetRecord.GetType() != typeof(Common))
                         {
                             _target = (MPAnnualBonusTarget)targetRecord.GetMapTable();
                         }
                         else
                         {
                             _target = new MPAnnualBonusTarget();
                             _target.SetNullCursor();
                         }

                         Common gradeFactorLineRecord = CastHelper.ObjectToCommon(prepostargs.getArg("_gradeFactorLine")) as Common;
                         if (gradeFactorLineRecord != null && gradeFactorLineRecord.GetType() != typeof(Common))
                         {
                             _gradeFactorLine = (RALRANORGradeBonusFactorsLine)gradeFactorLineRecord.GetMapTable();
                         }
                         else
                         {
                             _gradeFactorLine = new RALRANORGradeBonusFactorsLine();
                             _gradeFactorLine.SetNullCursor();
                         }

                         _transDate = CastHelper.ObjectToDate(prepostargs.getArg("_transDate"));
                         _fr = CastHelper.ObjectToDate(prepostargs.getArg("_fr"));
                         _to = CastHelper.ObjectToDate(prepostargs.getArg("_to"));
                     }
                 }

                 do
                 {
                        hcmDiscussion = new HcmDiscussion();
                        decimal discussionTotalScore = 0;
                        decimal noOfTopics = 0;

                        deptHeadRatingLine = new RALRANORDepartmentHeadRatingLine();
                        deptHeadRating = new RALRANORDepartmentHeadRating();
                        MPAnnualRatingCeilingLine ratingCeilingLine = new MPAnnualRatingCeilingLine();

                        hcmDiscussion.Search(hcmDiscussion.__tablehandle());
                        binNode discussionTypeNode = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_DiscussionType_ID),
                            new valueNode(_gradeFactorLine.DiscussionType), XppOperatorEqual);
                        binNode startFromNode = PredefinedFunctions.newBinNode(
                            discussionTypeNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID),
                                new valueNode(_fr), XppOperatorGreaterOrEqual),
                            XppOperatorAnd);
                        binNode startToNode = PredefinedFunctions.newBinNode(
                            startFromNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID),
                                new valueNode(_to), XppOperatorLessOrEqual),
                            XppOperatorAnd);
                        binNode workerNode = PredefinedFunctions.newBinNode(
                            startToNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_Worker_ID),
                                new valueNode(Worker), XppOperatorEqual),
                            XppOperatorAnd);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                workerNode,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                                    new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed), XppOperatorEqual),
                                XppOperatorAnd),
                            hcmDiscussion);

                        while (hcmDiscussion.NextRec())
                        {
                            if (!string.IsNullOrEmpty(_target.RatingFiledName) && TrueFalseHelper.TrueFalse(hcmDiscussion.LoadField(
                                PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, _target.RatingFiledName))))
                            {
                                discussionTotalScore += CastHelper.ObjectToReal(hcmDiscussion.LoadField(PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, _target.RatingFiledName)));
                            }
                            else
                            {
                                if (TrueFalseHelper.TrueFalse(hcmDiscussion.FinalEmployeeRating))
                                {
                                    discussionTotalScore += (decimal)HcmRatingLevel.find(hcmDiscussion.FinalEmployeeRating).Factor;
                                }
                                else
                                {
                                    discussionTotalScore += HcmTopicRating.calculateTotalRatingScore(
                                        hcmDiscussion.RecId, HcmDiscussion.__k_HcmDiscussionId);
                                }
                            }
                            noOfTopics = noOfTopics + 1;
                        }
                        decimal actualRating = 0;
                        if (noOfTopics != 0)
                        {
                            actualRating = discussionTotalScore / noOfTopics;
                        }


                        if (IsDepartmentHead != NoYes.No || IsDirectReportee != NoYes.No)
                        {
                            deptHeadRatingLine.Find(deptHeadRatingLine.__tablehandle());
                            deptHeadRatingLine.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(deptHeadRatingLine, RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID),
                                    new valueNode(Department), XppOperatorEqual),
                                deptHeadRatingLine);
                            deptHeadRating.Join(0, deptHeadRatingLine, deptHeadRating.__tablehandle());
                            binNode headerRecIdNode = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(deptHeadRating, PredefinedFunctions.Fieldname2id(deptHeadRating.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(deptHeadRatingLine, RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID), XppOperatorEqual);
                            binNode headerFromNode = PredefinedFunctions.newBinNode(
                                headerRecIdNode,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(deptHeadRating, RALRANORDepartmentHeadRating.__k_FromDate_ID),
                                    new valueNode(_transDate), XppOperatorLessOrEqual),
                                XppOperatorAnd);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    headerFromNode,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(deptHeadRating, RALRANORDepartmentHeadRating.__k_ToDate_ID),
                                        new valueNode(_transDate), XppOperatorGreaterOrEqual),
                                    XppOperatorAnd),
                                deptHeadRating);
                            deptHeadRatingLine.EndFind();

                            if (IsDepartmentHead != NoYes.No && TrueFalseHelper.TrueFalse(deptHeadRatingLine) && deptHeadRatingLine.IndividualRating > 0)
                            {
                                actualRating = deptHeadRatingLine.IndividualRating;
                            }

                            if (TrueFalseHelper.TrueFalse(deptHeadRatingLine) && deptHeadRatingLine.IndividualPercent > 0 && actualRating == 0)
                            {
                                result = rtnValue;
                                break;
                            }

                            if (TrueFalseHelper.TrueFalse(deptHeadRatingLine))
                            {
                                EmployeeRating = actualRating;
                                DepartmentRating = deptHeadRatingLine.DepartmentRating;
                                CompanyRating = deptHeadRatingLine.CompanyRating;

                                ratingCeilingLine = MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorker(Worker, IsDirectReportee, actualRating, _transDate);
                                if (!TrueFalseHelper.TrueFalse(ratingCeilingLine))
                                {
                                    ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Rating ceiling line not found for worker ! %1 for date ! %2",
                                        new object[] { HcmWorker.find(Worker).PersonnelNumber, _transDate }), "Description");
                                    result = rtnValue;
                                    break;
                                }
                                Ceiling = ratingCeilingLine.Ceiling;

                                if (IsDirectReportee != NoYes.No)
                                {
                                    RatingRatios = PredefinedFunctions.strfmt("E:%3%D%1%:C%2%", new object[] {
                                        PredefinedFunctions.ObjectToString(_gradeFactorLine.BusinessUnit),
                                        PredefinedFunctions.ObjectToString(_gradeFactorLine.Company),
                                        PredefinedFunctions.ObjectToString(_gradeFactorLine.Individual) });
                                    result = (_gradeFactorLine.Individual / 100 * EmployeeRating) +
                                                    (_gradeFactorLine.Company / 100 * deptHeadRatingLine.CompanyRating) +
                                                    (_gradeFactorLine.BusinessUnit / 100 * deptHeadRatingLine.DepartmentRating);
                                    break;
                                }
                                else
                                {
                                    RatingRatios = PredefinedFunctions.strfmt("E:%3%D%1%:C%2%", new object[] {
                                        PredefinedFunctions.ObjectToString(deptHeadRatingLine.DepartmentPercent),
                                        PredefinedFunctions.ObjectToString(deptHeadRatingLine.CompanyPercent),
                                        PredefinedFunctions.ObjectToString(deptHeadRatingLine.IndividualPercent) });
                                    result = (deptHeadRatingLine.IndividualPercent / 100 * EmployeeRating) +
                                                    (deptHeadRatingLine.CompanyPercent / 100 * deptHeadRatingLine.CompanyRating) +
                                                    (deptHeadRatingLine.DepartmentPercent / 100 * deptHeadRatingLine.DepartmentRating);
                                    break;
                                }
                            }

                            result = rtnValue;
                            break;
                        }

                        if (noOfTopics != 0)
                        {
                            result = actualRating;
                            break;
                        }


                        result = rtnValue;
                 }
                 while (false);

                if (getRatingPostSubscribers != null)
                {
                    prepostargs.setArg("_target", _target);
                    prepostargs.setArg("_gradeFactorLine", _gradeFactorLine);
                    prepostargs.setArg("_transDate", _transDate);
                    prepostargs.setArg("_fr", _fr);
                    prepostargs.setArg("_to", _to);
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(result);
                    getRatingPostSubscribers(prepostargs);
                    result = CastHelper.ObjectToReal(prepostargs.getReturnValue());
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::getRating", 376u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.getRating", 1, "Brivanor");
                 }
                 hcmDiscussion?.dispose();
                 deptHeadRatingLine?.dispose();
                 deptHeadRating?.dispose();
             }

             return result;
         }

         [System.Diagnostics.DebuggerHidden()]
         public virtual object[] showDocHandIcon()
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.showDocHandIconList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("showDocHandIcon");
                 try
                 {
                     stack.Push(0);
                     return MPEmployeeWeightedRatingAndBonusLineCoCHelper.showDocHandIcon(this);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("showDocHandIcon");
                     }
                 }
             }
             else
             {
                 return showDocHandIcon_Origin();
             }
         }

         public object[] showDocHandIcon_Origin()
         {
             XppPrePostArgs prepostargs = null;
             object[] result = null;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::showDocHandIcon", 398u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.showDocHandIcon", 1, "Brivanor");
                 if (showDocHandIconPreSubscribers != null || showDocHandIconPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (showDocHandIconPreSubscribers != null)
                     {
                         showDocHandIconPreSubscribers(prepostargs);
 
                     }
                 }
                
                        ImageReference _image = null;
                        object[] _con = ContainerHelper.connull;
                        if (!string.IsNullOrEmpty(ErrorMessage) && this.dispActualBonusAmount() == 0)
                        {
                            _image = ImageReference.constructForSymbol("RedX");
                        }
                        else
                        {
                            _image = ImageReference.constructForSymbol("GreenCheck");
                        }

                        if (_image != null)
                        {
                            _con = _image.pack();
                        }

                        result = _con;

                if (showDocHandIconPostSubscribers != null)
                {
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(result);
                    showDocHandIconPostSubscribers(prepostargs);
                    result = CastHelper.ObjectToContainer(prepostargs.getReturnValue());
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::showDocHandIcon", 398u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.showDocHandIcon", 1, "Brivanor");
                 }
             }

             return result;
         }

         [System.Diagnostics.DebuggerHidden()]
         public virtual void modifiedField([System.Runtime.InteropServices.In] int _fieldId)
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.modifiedFieldList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("modifiedField");
                 try
                 {
                     stack.Push(0);
                     MPEmployeeWeightedRatingAndBonusLineCoCHelper.modifiedField(this, _fieldId);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("modifiedField");
                     }
                 }
             }
             else
             {
                 modifiedField_Origin(_fieldId);
             }
         }

         public void modifiedField_Origin([System.Runtime.InteropServices.In] int _fieldId)
         {
             XppPrePostArgs prepostargs = null;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::modifiedField", 421u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.modifiedField", 1, "Brivanor");
                 if (modifiedFieldPreSubscribers != null || modifiedFieldPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (modifiedFieldPreSubscribers != null)
                     {
                         prepostargs.addArg("_fieldId", _fieldId);
                         modifiedFieldPreSubscribers(prepostargs);
                         _fieldId = CastHelper.ObjectToInt(prepostargs.getArg("_fieldId"));
                     }
                 }
                
                        base.Modifiedfield(_fieldId);
                        if (_fieldId == __k_Worker_ID)
                        {
                            if (Worker != 0)
                            {
                                this.initFromWorker();
                            }
                        }

                        if(_fieldId == __k_OverriddenAmount_ID)
                        {
                            this.updateSalaryFields();
                        }

                if (modifiedFieldPostSubscribers != null)
                {
                    prepostargs.setArg("_fieldId", _fieldId);
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostSubscribers(prepostargs);
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::modifiedField", 421u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.modifiedField", 1, "Brivanor");
                 }
             }

         }

         [System.Diagnostics.DebuggerHidden()]
         public virtual decimal getPrevYearBonusAmount()
         {
             if (MPEmployeeWeightedRatingAndBonusLineCoCHelper.getPrevYearBonusAmountList.Count > 0)
             {
                 System.Collections.Generic.Stack<int> stack = Stack("getPrevYearBonusAmount");
                 try
                 {
                     stack.Push(0);
                     return MPEmployeeWeightedRatingAndBonusLineCoCHelper.getPrevYearBonusAmount(this);
                 }
                 finally
                 {
                     stack.Pop();
                     if (stack.Count <= 0)
                     {
                         RemoveStack("getPrevYearBonusAmount");
                     }
                 }
             }
             else
             {
                 return getPrevYearBonusAmount_Origin();
             }
         }

         public decimal getPrevYearBonusAmount_Origin()
         {
             XppPrePostArgs prepostargs = null;
             MPEmployeeWeightedRatingAndBonusLine mpEmployeeWeightedRatingAndBonusLine = null;
             RALRANOREmployeeWeightedRatingAndBonus ralraNorEmployeeWeightedRatingAndBonus_2 = null;
             decimal result = 0;
             bool Microsoft_Dynamics_Ax_Xpp_SessionState_removed = false;
             try
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::getPrevYearBonusAmount", 441u);
                 Microsoft_Dynamics_Ax_Xpp_SessionState_removed = ManagedSessionState.EnterPublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.getPrevYearBonusAmount", 1, "Brivanor");
                 if (getPrevYearBonusAmountPreSubscribers != null || getPrevYearBonusAmountPostSubscribers != null)
                 {
                     prepostargs = new XppPrePostArgs(this);
                     if (getPrevYearBonusAmountPreSubscribers != null)
                     {
                         getPrevYearBonusAmountPreSubscribers(prepostargs);
 
                     }
                 }

                        mpEmployeeWeightedRatingAndBonusLine = new MPEmployeeWeightedRatingAndBonusLine();
                        ralraNorEmployeeWeightedRatingAndBonus_2 = new RALRANOREmployeeWeightedRatingAndBonus();

                        RALRANOREmployeeWeightedRatingAndBonus ralraNorEmployeeWeightedRatingAndBonus = RALRANOREmployeeWeightedRatingAndBonus.findRecId(RefRecId);
                        AxShared.Date prevTransDate = PredefinedFunctions.PreviousYear(ralraNorEmployeeWeightedRatingAndBonus.TransDate);

                        mpEmployeeWeightedRatingAndBonusLine.Find(mpEmployeeWeightedRatingAndBonusLine.__tablehandle());
                        mpEmployeeWeightedRatingAndBonusLine.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mpEmployeeWeightedRatingAndBonusLine, __k_Worker_ID),
                                new valueNode(Worker), XppOperatorEqual),
                            mpEmployeeWeightedRatingAndBonusLine);
                        ralraNorEmployeeWeightedRatingAndBonus_2.Join(0, mpEmployeeWeightedRatingAndBonusLine, ralraNorEmployeeWeightedRatingAndBonus_2.__tablehandle());
                        binNode headerRecIdNode = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mpEmployeeWeightedRatingAndBonusLine, __k_RefRecId_ID),
                            PredefinedFunctions.newFieldExpr(ralraNorEmployeeWeightedRatingAndBonus_2, PredefinedFunctions.Fieldname2id(ralraNorEmployeeWeightedRatingAndBonus_2.__tablehandle(), "RecId")), XppOperatorEqual);
                        binNode headerFromNode = PredefinedFunctions.newBinNode(
                            headerRecIdNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralraNorEmployeeWeightedRatingAndBonus_2, RALRANOREmployeeWeightedRatingAndBonus.__k_FromDate_ID),
                                new valueNode(prevTransDate), XppOperatorLessOrEqual),
                            XppOperatorAnd);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                headerFromNode,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ralraNorEmployeeWeightedRatingAndBonus_2, RALRANOREmployeeWeightedRatingAndBonus.__k_ToDate_ID),
                                    new valueNode(prevTransDate), XppOperatorGreaterOrEqual),
                                XppOperatorAnd),
                            ralraNorEmployeeWeightedRatingAndBonus_2);
                        mpEmployeeWeightedRatingAndBonusLine.EndFind();
                        
                        result = mpEmployeeWeightedRatingAndBonusLine.ActualBonus;

                if (getPrevYearBonusAmountPostSubscribers != null)
                {
                    prepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostargs.setReturnValue(result);
                    getPrevYearBonusAmountPostSubscribers(prepostargs);
                    result = CastHelper.ObjectToReal(prepostargs.getReturnValue());
                }

             }
             finally
             {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::getPrevYearBonusAmount", 441u);
                 if (Microsoft_Dynamics_Ax_Xpp_SessionState_removed)
                 {
                     ManagedSessionState.LeavePublisherScope("table:MPEmployeeWeightedRatingAndBonusLine.getPrevYearBonusAmount", 1, "Brivanor");
                 }
                 mpEmployeeWeightedRatingAndBonusLine?.dispose();
                 ralraNorEmployeeWeightedRatingAndBonus_2?.dispose();
             }

             return result;
         }

        private decimal getWtRoundingValue([System.Runtime.InteropServices.In] int _fieldId, [System.Runtime.InteropServices.In] decimal _value)
        {
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::getWtRoundingValue", 462u);
                decimal _newValue = _value;
                RALRANORBonusParameters ralraNorBonusParameters = RALRANORBonusParameters.find();

                if (_fieldId == __k_WeightedRating_ID)
                {
                    _newValue = PredefinedFunctions.Decround(_value, (int)ralraNorBonusParameters.WgtRatingRounding);
                }
                else if (_fieldId == __k_WeightedPerformancePercent_ID)
                {
                    _newValue = PredefinedFunctions.Decround(_value, (int)ralraNorBonusParameters.WgtperformancePercRounding);
                }


                result = _newValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeWeightedRatingAndBonusLine.xpp", "Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine::getWtRoundingValue", 462u);
            }

            return result;
        }

         [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
         internal object __Extensions
         {
             get
             {
                 return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPEmployeeWeightedRatingAndBonusLine), this);
             }
         }

    }
}
