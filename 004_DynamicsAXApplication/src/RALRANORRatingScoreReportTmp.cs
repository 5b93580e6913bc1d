using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///  Represents a temporary table containing rating score records for the report.
    /// </summary>
    [CompilerTypeAttribute((CompilerElementType)2)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORRatingScoreReportTmp.RALRANORRatingScoreReportTmpDebuggerProxy))]
    public class RALRANORRatingScoreReportTmp : Common
    {
        #region Constants
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RALRANORRatingScoreReportTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DiscussionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ResponsibleWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RatingModel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmployeeName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ManagerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PositionDesc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_StartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_GoalSummaryPercentage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_GoalSummaryCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_GoalEmployeeTotal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_GoalManagerTotal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RatingSummaryPercentage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RatingSummaryCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RatingEmployeeTotal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RatingManagerTotal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmployeeTotalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ManagerTotalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_FinalTotalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TotalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmployeeTotalDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ManagerTotalDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_FinalTotalDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TotalDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MELRATORGoalType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_GoalDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmployeeGoalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ManagerGoalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmployeeGoalDesc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ManagerGoalDesc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MELRATORTopicType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TopicDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ManagerRatingScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmployeeRatingScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmployeeRatingDesc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ManagerRatingDesc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RecordGoalType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RecordRatingType_ID;
        #endregion
        #region Constructor, finalizer and new
        /// <summary>
        /// Class constructor.
        /// </summary>
        public RALRANORRatingScoreReportTmp()
            : base(__k_RALRANORRatingScoreReportTmpId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRatingScoreReportTmp()
        {
            try
            {
                __k_RALRANORRatingScoreReportTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORRatingScoreReportTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORRatingScoreReportTmp");
                __k_DiscussionId_ID = FieldId("DiscussionId");
                __k_Description_ID = FieldId("Description");
                __k_ResponsibleWorker_ID = FieldId("ResponsibleWorker");
                __k_RatingModel_ID = FieldId("RatingModel");
                __k_EmployeeName_ID = FieldId("EmployeeName");
                __k_ManagerName_ID = FieldId("ManagerName");
                __k_PositionDesc_ID = FieldId("PositionDesc");
                __k_Department_ID = FieldId("Department");
                __k_StartDate_ID = FieldId("StartDate");
                __k_EndDate_ID = FieldId("EndDate");
                __k_GoalSummaryPercentage_ID = FieldId("GoalSummaryPercentage");
                __k_GoalSummaryCount_ID = FieldId("GoalSummaryCount");
                __k_GoalEmployeeTotal_ID = FieldId("GoalEmployeeTotal");
                __k_GoalManagerTotal_ID = FieldId("GoalManagerTotal");
                __k_RatingSummaryPercentage_ID = FieldId("RatingSummaryPercentage");
                __k_RatingSummaryCount_ID = FieldId("RatingSummaryCount");
                __k_RatingEmployeeTotal_ID = FieldId("RatingEmployeeTotal");
                __k_RatingManagerTotal_ID = FieldId("RatingManagerTotal");
                __k_EmployeeTotalScore_ID = FieldId("EmployeeTotalScore");
                __k_ManagerTotalScore_ID = FieldId("ManagerTotalScore");
                __k_FinalTotalScore_ID = FieldId("FinalTotalScore");
                __k_TotalScore_ID = FieldId("TotalScore");
                __k_EmployeeTotalDescription_ID = FieldId("EmployeeTotalDescription");
                __k_ManagerTotalDescription_ID = FieldId("ManagerTotalDescription");
                __k_FinalTotalDescription_ID = FieldId("FinalTotalDescription");
                __k_TotalDescription_ID = FieldId("TotalDescription");
                __k_MELRATORGoalType_ID = FieldId("MELRATORGoalType");
                __k_GoalDescription_ID = FieldId("GoalDescription");
                __k_EmployeeGoalScore_ID = FieldId("EmployeeGoalScore");
                __k_ManagerGoalScore_ID = FieldId("ManagerGoalScore");
                __k_EmployeeGoalDesc_ID = FieldId("EmployeeGoalDesc");
                __k_ManagerGoalDesc_ID = FieldId("ManagerGoalDesc");
                __k_MELRATORTopicType_ID = FieldId("MELRATORTopicType");
                __k_TopicDescription_ID = FieldId("TopicDescription");
                __k_ManagerRatingScore_ID = FieldId("ManagerRatingScore");
                __k_EmployeeRatingScore_ID = FieldId("EmployeeRatingScore");
                __k_EmployeeRatingDesc_ID = FieldId("EmployeeRatingDesc");
                __k_ManagerRatingDesc_ID = FieldId("ManagerRatingDesc");
                __k_CompanyLogo_ID = FieldId("CompanyLogo");
                __k_RecordGoalType_ID = FieldId("RecordGoalType");
                __k_RecordRatingType_ID = FieldId("RecordRatingType");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private static int FieldId(string fieldName)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORRatingScoreReportTmpId, fieldName);
        }
        public RALRANORRatingScoreReportTmp(int _version)
            : base(_version)
        {
        }
        public RALRANORRatingScoreReportTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORRatingScoreReportTmp();
        }
        #endregion
        #region Parm Methods
        public string DiscussionId
        {
            get  
            {
                return (string)base.Field(__k_DiscussionId_ID);
            }
            set 
            {
                base.FieldSet(value, __k_DiscussionId_ID);
            }
        }

        public string Description
        {
            get  
            {
                return (string)base.Field(__k_Description_ID);
            }
            set 
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public long ResponsibleWorker
        {
            get  
            {
                return (long)base.Field(__k_ResponsibleWorker_ID);
            }
            set 
            {
                base.FieldSet(value, __k_ResponsibleWorker_ID);
            }
        }

        public long RatingModel
        {
            get  
            {
                return (long)base.Field(__k_RatingModel_ID);
            }
            set 
            {
                base.FieldSet(value, __k_RatingModel_ID);
            }
        }

        public string EmployeeName
        {
            get  
            {
                return (string)base.Field(__k_EmployeeName_ID);
            }
            set 
            {
                base.FieldSet(value, __k_EmployeeName_ID);
            }
        }

        public string ManagerName
        {
            get  
            {
                return (string)base.Field(__k_ManagerName_ID);
            }
            set 
            {
                base.FieldSet(value, __k_ManagerName_ID);
            }
        }

        public string PositionDesc
        {
            get  
            {
                return (string)base.Field(__k_PositionDesc_ID);
            }
            set 
            {
                base.FieldSet(value, __k_PositionDesc_ID);
            }
        }

        public string Department
        {
            get  
            {
                return (string)base.Field(__k_Department_ID);
            }
            set 
            {
                base.FieldSet(value, __k_Department_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDate
        {
            get  
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_StartDate_ID);
            }
            set 
            {
                base.FieldSet(value, __k_StartDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndDate
        {
            get  
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_EndDate_ID);
            }
            set 
            {
                base.FieldSet(value, __k_EndDate_ID);
            }
        }

        public int GoalSummaryPercentage
        {
            get  
            {
                return (int)base.Field(__k_GoalSummaryPercentage_ID);
            }
            set 
            {
                base.FieldSet(value, __k_GoalSummaryPercentage_ID);
            }
        }

        public int GoalSummaryCount
        {
            get  
            {
                return (int)base.Field(__k_GoalSummaryCount_ID);
            }
            set 
            {
                base.FieldSet(value, __k_GoalSummaryCount_ID);
            }
        }

        public decimal GoalEmployeeTotal
        {
            get  
            {
                return (decimal)base.Field(__k_GoalEmployeeTotal_ID);
            }
            set 
            {
                base.FieldSet(value, __k_GoalEmployeeTotal_ID);
            }
        }

        public decimal GoalManagerTotal
        {
            get  
            {
                return (decimal)base.Field(__k_GoalManagerTotal_ID);
            }
            set 
            {
                base.FieldSet(value, __k_GoalManagerTotal_ID);
            }
        }

        public int RatingSummaryPercentage
        {
            get  
            {
                return (int)base.Field(__k_RatingSummaryPercentage_ID);
            }
            set 
            {
                base.FieldSet(value, __k_RatingSummaryPercentage_ID);
            }
        }

        public int RatingSummaryCount
        {
            get  
            {
                return (int)base.Field(__k_RatingSummaryCount_ID);
            }
            set 
            {
                base.FieldSet(value, __k_RatingSummaryCount_ID);
            }
        }

        public decimal RatingEmployeeTotal
        {
            get  
            {
                return (decimal)base.Field(__k_RatingEmployeeTotal_ID);
            }
            set 
            {
                base.FieldSet(value, __k_RatingEmployeeTotal_ID);
            }
        }

        public decimal RatingManagerTotal
        {
            get  
            {
                return (decimal)base.Field(__k_RatingManagerTotal_ID);
            }
            set 
            {
                base.FieldSet(value, __k_RatingManagerTotal_ID);
            }
        }

        public decimal EmployeeTotalScore
        {
            get  
            {
                return (decimal)base.Field(__k_EmployeeTotalScore_ID);
            }
            set 
            {
                base.FieldSet(value, __k_EmployeeTotalScore_ID);
            }
        }

        public decimal ManagerTotalScore
        {
            get  
            {
                return (decimal)base.Field(__k_ManagerTotalScore_ID);
            }
            set 
            {
                base.FieldSet(value, __k_ManagerTotalScore_ID);
            }
        }

        public decimal FinalTotalScore
        {
            get  
            {
                return (decimal)base.Field(__k_FinalTotalScore_ID);
            }
            set 
            {
                base.FieldSet(value, __k_FinalTotalScore_ID);
            }
        }

        public decimal TotalScore
        {
            get  
            {
                return (decimal)base.Field(__k_TotalScore_ID);
            }
            set 
            {
                base.FieldSet(value, __k_TotalScore_ID);
            }
        }

        public string EmployeeTotalDescription
        {
            get  
            {
                return (string)base.Field(__k_EmployeeTotalDescription_ID);
            }
            set 
            {
                base.FieldSet(value, __k_EmployeeTotalDescription_ID);
            }
        }

        public string ManagerTotalDescription
        {
            get  
            {
                return (string)base.Field(__k_ManagerTotalDescription_ID);
            }
            set 
            {
                base.FieldSet(value, __k_ManagerTotalDescription_ID);
            }
        }

        public string FinalTotalDescription
        {
            get  
            {
                return (string)base.Field(__k_FinalTotalDescription_ID);
            }
            set 
            {
                base.FieldSet(value, __k_FinalTotalDescription_ID);
            }
        }

        public string TotalDescription
        {
            get  
            {
                return (string)base.Field(__k_TotalDescription_ID);
            }
            set 
            {
                base.FieldSet(value, __k_TotalDescription_ID);
            }
        }

        public MELRATORGoalType MELRATORGoalType
        {
            get  
            {
                return (MELRATORGoalType)base.Field(__k_MELRATORGoalType_ID);
            }
            set 
            {
                base.FieldSet(value, __k_MELRATORGoalType_ID);
            }
        }

        public string GoalDescription
        {
            get  
            {
                return (string)base.Field(__k_GoalDescription_ID);
            }
            set 
            {
                base.FieldSet(value, __k_GoalDescription_ID);
            }
        }

        public decimal EmployeeGoalScore
        {
            get  
            {
                return (decimal)base.Field(__k_EmployeeGoalScore_ID);
            }
            set 
            {
                base.FieldSet(value, __k_EmployeeGoalScore_ID);
            }
        }

        public decimal ManagerGoalScore
        {
            get  
            {
                return (decimal)base.Field(__k_ManagerGoalScore_ID);
            }
            set 
            {
                base.FieldSet(value, __k_ManagerGoalScore_ID);
            }
        }

        public string EmployeeGoalDesc
        {
            get  
            {
                return (string)base.Field(__k_EmployeeGoalDesc_ID);
            }
            set 
            {
                base.FieldSet(value, __k_EmployeeGoalDesc_ID);
            }
        }

        public string ManagerGoalDesc
        {
            get  
            {
                return (string)base.Field(__k_ManagerGoalDesc_ID);
            }
            set 
            {
                base.FieldSet(value, __k_ManagerGoalDesc_ID);
            }
        }

        public MELRATORTopicType MELRATORTopicType
        {
            get  
            {
                return (MELRATORTopicType)base.Field(__k_MELRATORTopicType_ID);
            }
            set 
            {
                base.FieldSet(value, __k_MELRATORTopicType_ID);
            }
        }

        public string TopicDescription
        {
            get  
            {
                return (string)base.Field(__k_TopicDescription_ID);
            }
            set 
            {
                base.FieldSet(value, __k_TopicDescription_ID);
            }
        }

        public decimal ManagerRatingScore
        {
            get  
            {
                return (decimal)base.Field(__k_ManagerRatingScore_ID);
            }
            set 
            {
                base.FieldSet(value, __k_ManagerRatingScore_ID);
            }
        }

        public decimal EmployeeRatingScore
        {
            get  
            {
                return (decimal)base.Field(__k_EmployeeRatingScore_ID);
            }
            set 
            {
                base.FieldSet(value, __k_EmployeeRatingScore_ID);
            }
        }

        public string EmployeeRatingDesc
        {
            get  
            {
                return (string)base.Field(__k_EmployeeRatingDesc_ID);
            }
            set 
            {
                base.FieldSet(value, __k_EmployeeRatingDesc_ID);
            }
        }

        public string ManagerRatingDesc
        {
            get  
            {
                return (string)base.Field(__k_ManagerRatingDesc_ID);
            }
            set 
            {
                base.FieldSet(value, __k_ManagerRatingDesc_ID);
            }
        }

        public object[] CompanyLogo
        {
            get  
            {
                return (object[])base.Field(__k_CompanyLogo_ID);
            }
            set 
            {
                base.FieldSet(value, __k_CompanyLogo_ID);
            }
        }

        public int RecordGoalType
        {
            get  
            {
                return (int)base.Field(__k_RecordGoalType_ID);
            }
            set 
            {
                base.FieldSet(value, __k_RecordGoalType_ID);
            }
        }

        public int RecordRatingType
        {
            get  
            {
                return (int)base.Field(__k_RecordRatingType_ID);
            }
            set 
            {
                base.FieldSet(value, __k_RecordRatingType_ID);
            }
        }
        #endregion
        #region Field Methods
        #endregion
        #region Other Methods
        public override int __tablehandle()  
        {
            return __k_RALRANORRatingScoreReportTmpId;
        }
        #endregion
        #region Archive Methods
        /// <summary>
        /// Original version of the record.
        /// </summary>
        public RALRANORRatingScoreReportTmp orig()
        {
            Common     _buf = base.orig();
            RALRANORRatingScoreReportTmp origref;
            if (_buf.GetType() != typeof(Common))
            {
                origref = (RALRANORRatingScoreReportTmp)_buf.GetMapTable();
            }
            else
            {
                origref = new RALRANORRatingScoreReportTmp();
                origref.SetNullCursor();
            }
            return origref;
        }
        /// <summary>
        /// Retrieves a copy of the record's data.
        /// </summary>
        public RALRANORRatingScoreReportTmp data()
        {
            Common     _buf = base.data();
            RALRANORRatingScoreReportTmp origref;
            if (_buf.GetType() != typeof(Common))
            {
                origref = (RALRANORRatingScoreReportTmp)_buf.GetMapTable();
            }
            else
            {
                origref = new RALRANORRatingScoreReportTmp();
                origref.SetNullCursor();
            }
            return origref;
        }
        /// <summary>
        /// Copies the data of the specified record.
        /// </summary>
        public RALRANORRatingScoreReportTmp data(Common _buf)
        {
            Common     record = base.data(_buf);
            RALRANORRatingScoreReportTmp origref;
            if (record.GetType() != typeof(Common))
            {
                origref = (RALRANORRatingScoreReportTmp)record.GetMapTable();
            }
            else
            {
                origref = new RALRANORRatingScoreReportTmp();
                origref.SetNullCursor();
            }
            return origref;
        }

        #endregion
        #region DebuggerProxy
        /// <summary>
        /// Provides a debugger-friendly view of a class.
        /// </summary>
        public class RALRANORRatingScoreReportTmpDebuggerProxy
        {
            private RALRANORRatingScoreReportTmp debuggedObject;
            public RALRANORRatingScoreReportTmpDebuggerProxy(RALRANORRatingScoreReportTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DiscussionId
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DiscussionId");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("DiscussionId", value);
                }
            }

            public string Description
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object ResponsibleWorker
            {
                get  
                {
                    return debuggedObject.GetDebuggerDisplay("ResponsibleWorker");
                }
                set 
                {
                    debuggedObject.SetInt64FieldValue("ResponsibleWorker", value);
                }
            }

            public object RatingModel
            {
                get  
                {
                    return debuggedObject.GetDebuggerDisplay("RatingModel");
                }
                set 
                {
                    debuggedObject.SetInt64FieldValue("RatingModel", value);
                }
            }

            public string EmployeeName
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmployeeName");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("EmployeeName", value);
                }
            }

            public string ManagerName
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ManagerName");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("ManagerName", value);
                }
            }

            public string PositionDesc
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionDesc");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("PositionDesc", value);
                }
            }

            public string Department
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Department");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("Department", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? StartDate
            {
                get  
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("StartDate");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("StartDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EndDate
            {
                get  
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("EndDate");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("EndDate", value);
                }
            }

            public int? GoalSummaryPercentage
            {
                get  
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("GoalSummaryPercentage");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("GoalSummaryPercentage", value);
                }
            }

            public int? GoalSummaryCount
            {
                get  
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("GoalSummaryCount");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("GoalSummaryCount", value);
                }
            }

            public decimal? GoalEmployeeTotal
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("GoalEmployeeTotal");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("GoalEmployeeTotal", value);
                }
            }

            public decimal? GoalManagerTotal
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("GoalManagerTotal");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("GoalManagerTotal", value);
                }
            }

            public int? RatingSummaryPercentage
            {
                get  
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RatingSummaryPercentage");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("RatingSummaryPercentage", value);
                }
            }

            public int? RatingSummaryCount
            {
                get  
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RatingSummaryCount");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("RatingSummaryCount", value);
                }
            }

            public decimal? RatingEmployeeTotal
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("RatingEmployeeTotal");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("RatingEmployeeTotal", value);
                }
            }

            public decimal? RatingManagerTotal
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("RatingManagerTotal");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("RatingManagerTotal", value);
                }
            }

            public decimal? EmployeeTotalScore
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("EmployeeTotalScore");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("EmployeeTotalScore", value);
                }
            }

            public decimal? ManagerTotalScore
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ManagerTotalScore");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("ManagerTotalScore", value);
                }
            }

            public decimal? FinalTotalScore
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("FinalTotalScore");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("FinalTotalScore", value);
                }
            }

            public decimal? TotalScore
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TotalScore");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("TotalScore", value);
                }
            }

            public string EmployeeTotalDescription
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmployeeTotalDescription");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("EmployeeTotalDescription", value);
                }
            }

            public string ManagerTotalDescription
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ManagerTotalDescription");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("ManagerTotalDescription", value);
                }
            }

            public string FinalTotalDescription
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FinalTotalDescription");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("FinalTotalDescription", value);
                }
            }

            public string TotalDescription
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TotalDescription");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("TotalDescription", value);
                }
            }

            public System.Nullable<MELRATORGoalType> MELRATORGoalType
            {
                get  
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MELRATORGoalType");
                    if (displayValue == null)
                    {
                        return null;
                    }
                    return (MELRATORGoalType)(int)displayValue;
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("MELRATORGoalType", value);
                }
            }

            public string GoalDescription
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GoalDescription");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("GoalDescription", value);
                }
            }

            public decimal? EmployeeGoalScore
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("EmployeeGoalScore");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("EmployeeGoalScore", value);
                }
            }

            public decimal? ManagerGoalScore
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ManagerGoalScore");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("ManagerGoalScore", value);
                }
            }

            public string EmployeeGoalDesc
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmployeeGoalDesc");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("EmployeeGoalDesc", value);
                }
            }

            public string ManagerGoalDesc
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ManagerGoalDesc");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("ManagerGoalDesc", value);
                }
            }

            public System.Nullable<MELRATORTopicType> MELRATORTopicType
            {
                get  
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MELRATORTopicType");
                    if (displayValue == null)
                    {
                        return null;
                    }
                    return (MELRATORTopicType)(int)displayValue;
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("MELRATORTopicType", value);
                }
            }

            public string TopicDescription
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TopicDescription");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("TopicDescription", value);
                }
            }

            public decimal? ManagerRatingScore
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ManagerRatingScore");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("ManagerRatingScore", value);
                }
            }

            public decimal? EmployeeRatingScore
            {
                get  
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("EmployeeRatingScore");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("EmployeeRatingScore", value);
                }
            }

            public string EmployeeRatingDesc
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmployeeRatingDesc");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("EmployeeRatingDesc", value);
                }
            }

            public string ManagerRatingDesc
            {
                get  
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ManagerRatingDesc");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("ManagerRatingDesc", value);
                }
            }

            public object[] CompanyLogo
            {
                get  
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }

            public int? RecordGoalType
            {
                get  
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RecordGoalType");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("RecordGoalType", value);
                }
            }

            public int? RecordRatingType
            {
                get  
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RecordRatingType");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("RecordRatingType", value);
                }
            }

            public object Base_Fields
            {
                get  
                {
                    TableSystemFields _TableSystemFields = new TableSystemFields(debuggedObject);
                    return _TableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get  
                {
                    TableExtensionFields _TableExtensionFields = new TableExtensionFields(debuggedObject);
                    return _TableExtensionFields;
                }
            }
        }
        #endregion
        #region Extension utilities
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRatingScoreReportTmp), this);
            }
        }
        #endregion
        #region CoC Helpers
        public class RALRANORRatingScoreReportTmpCoCHelper
        {
            static RALRANORRatingScoreReportTmpCoCHelper()
            {
            }
        }
        #endregion
    }
}
