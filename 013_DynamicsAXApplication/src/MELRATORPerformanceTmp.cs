using System;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORPerformanceTmp.MELRATORPerformanceTmpDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class MELRATORPerformanceTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORPerformanceTmpId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTotalEmployeeScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTotalManagerScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORExternalSatisfactionScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTotalValueCompetencyScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTotalReviewScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionTitle_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitle_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PerfPeriod_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisplayDescription_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTarget_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORManagerRange_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATOREmployeeRange_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingModel_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingModelId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerPosition_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerPositionName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionTypeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FinalScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORScore_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORScoreDesc_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateAndTime_ID;
        public MELRATORPerformanceTmp()
            : base(__k_MELRATORPerformanceTmpId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MELRATORPerformanceTmp()
        {
            try
            {
                __k_MELRATORPerformanceTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORPerformanceTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MELRATORPerformanceTmp");
                __k_MELRATORTotalEmployeeScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORTotalEmployeeScore");
                __k_MELRATORTotalManagerScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORTotalManagerScore");
                __k_MELRATORExternalSatisfactionScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORExternalSatisfactionScore");
                __k_MELRATORTotalValueCompetencyScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORTotalValueCompetencyScore");
                __k_MELRATORTotalReviewScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORTotalReviewScore");
                __k_PositionTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"PositionTitle");
                __k_PositionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"PositionType");
                __k_JobTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"JobTitle");
                __k_DiscussionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"DiscussionId");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"Description");
                __k_StartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"StartDate");
                __k_EndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"EndDate");
                __k_PerfPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"PerfPeriod");
                __k_DisplayDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"DisplayDescription");
                __k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"PersonnelNumber");
                __k_WorkerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"WorkerName");
                __k_MELRATORTarget_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORTarget");
                __k_MELRATORManagerRange_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORManagerRange");
                __k_MELRATOREmployeeRange_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATOREmployeeRange");
                __k_Weight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"Weight");
                __k_ManagerScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"ManagerScore");
                __k_EmployeeScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"EmployeeScore");
                __k_MELRATORRatingModel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORRatingModel");
                __k_RatingModelId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"RatingModelId");
                __k_ManagerPosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"ManagerPosition");
                __k_ManagerPositionName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"ManagerPositionName");
                __k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"Department");
                __k_DiscussionTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"DiscussionTypeId");
                __k_FinalScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"FinalScore");
                __k_MELRATORScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORScore");
                __k_MELRATORScoreDesc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"MELRATORScoreDesc");
                __k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"CompanyLogo");
                __k_UserName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"UserName");
                __k_DateAndTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPerformanceTmpId, @"DateAndTime");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public MELRATORPerformanceTmp(int _CacheRecordId)
            : base(_CacheRecordId)
        {
        
        }
        
        public MELRATORPerformanceTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORPerformanceTmp();
        }
        
        public decimal MELRATORTotalEmployeeScore
        {
            get        
            {
            
                return (decimal)this.Field(__k_MELRATORTotalEmployeeScore_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORTotalEmployeeScore_ID);
            }
        }
        public decimal MELRATORTotalManagerScore
        {
            get        
            {
            
                return (decimal)this.Field(__k_MELRATORTotalManagerScore_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORTotalManagerScore_ID);
            }
        }
        public decimal MELRATORExternalSatisfactionScore
        {
            get        
            {
            
                return (decimal)this.Field(__k_MELRATORExternalSatisfactionScore_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORExternalSatisfactionScore_ID);
            }
        }
        public decimal MELRATORTotalValueCompetencyScore
        {
            get        
            {
            
                return (decimal)this.Field(__k_MELRATORTotalValueCompetencyScore_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORTotalValueCompetencyScore_ID);
            }
        }
        public decimal MELRATORTotalReviewScore
        {
            get        
            {
            
                return (decimal)this.Field(__k_MELRATORTotalReviewScore_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORTotalReviewScore_ID);
            }
        }
        public string PositionTitle
        {
            get        
            {
            
                return (string)this.Field(__k_PositionTitle_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_PositionTitle_ID);
            }
        }
        public string PositionType
        {
            get        
            {
            
                return (string)this.Field(__k_PositionType_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_PositionType_ID);
            }
        }
        public string JobTitle
        {
            get        
            {
            
                return (string)this.Field(__k_JobTitle_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_JobTitle_ID);
            }
        }
        public string DiscussionId
        {
            get        
            {
            
                return (string)this.Field(__k_DiscussionId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DiscussionId_ID);
            }
        }
        public string Description
        {
            get        
            {
            
                return (string)this.Field(__k_Description_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Description_ID);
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
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndDate
        {
            get        
            {
            
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_EndDate_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_EndDate_ID);
            }
        }
        public long PerfPeriod
        {
            get        
            {
            
                return (long)this.Field(__k_PerfPeriod_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_PerfPeriod_ID);
            }
        }
        public string DisplayDescription
        {
            get        
            {
            
                return (string)this.Field(__k_DisplayDescription_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DisplayDescription_ID);
            }
        }
        public string PersonnelNumber
        {
            get        
            {
            
                return (string)this.Field(__k_PersonnelNumber_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_PersonnelNumber_ID);
            }
        }
        public string WorkerName
        {
            get        
            {
            
                return (string)this.Field(__k_WorkerName_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_WorkerName_ID);
            }
        }
        public decimal MELRATORTarget
        {
            get        
            {
            
                return (decimal)this.Field(__k_MELRATORTarget_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORTarget_ID);
            }
        }
        public decimal MELRATORManagerRange
        {
            get        
            {
            
                return (decimal)this.Field(__k_MELRATORManagerRange_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORManagerRange_ID);
            }
        }
        public decimal MELRATOREmployeeRange
        {
            get        
            {
            
                return (decimal)this.Field(__k_MELRATOREmployeeRange_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATOREmployeeRange_ID);
            }
        }
        public decimal Weight
        {
            get        
            {
            
                return (decimal)this.Field(__k_Weight_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Weight_ID);
            }
        }
        public decimal ManagerScore
        {
            get        
            {
            
                return (decimal)this.Field(__k_ManagerScore_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ManagerScore_ID);
            }
        }
        public decimal EmployeeScore
        {
            get        
            {
            
                return (decimal)this.Field(__k_EmployeeScore_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_EmployeeScore_ID);
            }
        }
        public long MELRATORRatingModel
        {
            get        
            {
            
                return (long)this.Field(__k_MELRATORRatingModel_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORRatingModel_ID);
            }
        }
        public string RatingModelId
        {
            get        
            {
            
                return (string)this.Field(__k_RatingModelId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_RatingModelId_ID);
            }
        }
        public string ManagerPosition
        {
            get        
            {
            
                return (string)this.Field(__k_ManagerPosition_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ManagerPosition_ID);
            }
        }
        public string ManagerPositionName
        {
            get        
            {
            
                return (string)this.Field(__k_ManagerPositionName_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_ManagerPositionName_ID);
            }
        }
        public string Department
        {
            get        
            {
            
                return (string)this.Field(__k_Department_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Department_ID);
            }
        }
        public string DiscussionTypeId
        {
            get        
            {
            
                return (string)this.Field(__k_DiscussionTypeId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DiscussionTypeId_ID);
            }
        }
        public decimal FinalScore
        {
            get        
            {
            
                return (decimal)this.Field(__k_FinalScore_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_FinalScore_ID);
            }
        }
        public string MELRATORScore
        {
            get        
            {
            
                return (string)this.Field(__k_MELRATORScore_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORScore_ID);
            }
        }
        public string MELRATORScoreDesc
        {
            get        
            {
            
                return (string)this.Field(__k_MELRATORScoreDesc_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MELRATORScoreDesc_ID);
            }
        }
        public object[] CompanyLogo
        {
            get        
            {
            
                return (object[])this.Field(__k_CompanyLogo_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_CompanyLogo_ID);
            }
        }
        public string UserName
        {
            get        
            {
            
                return (string)this.Field(__k_UserName_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_UserName_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DateAndTime
        {
            get        
            {
            
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_DateAndTime_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DateAndTime_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MELRATORPerformanceTmpId;
        }
        public MELRATORPerformanceTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common orig = base.orig();
            return (orig.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? MELRATORPerformanceTmp.newNullCursor() : (MELRATORPerformanceTmp)orig.GetMapTable();
        }
        
        public MELRATORPerformanceTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            return (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? MELRATORPerformanceTmp.newNullCursor() : (MELRATORPerformanceTmp)common.GetMapTable();
        }
        public MELRATORPerformanceTmp data(Microsoft.Dynamics.Ax.Xpp.Common _tableBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_tableBuffer);
            return (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? MELRATORPerformanceTmp.newNullCursor() : (MELRATORPerformanceTmp)common.GetMapTable();
        }

        private static MELRATORPerformanceTmp newNullCursor()
        {
            MELRATORPerformanceTmp buffer = new MELRATORPerformanceTmp();
            buffer.SetNullCursor();
            return buffer;
        }
        
        #region System fields/methods

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORPerformanceTmp), this);
            }
        }
        #endregion

        public class MELRATORPerformanceTmpCoCHelper
        {
            static MELRATORPerformanceTmpCoCHelper()
            {
            }
        }

        public class MELRATORPerformanceTmpDebuggerProxy  
        {
            private MELRATORPerformanceTmp debuggedObject;

            public MELRATORPerformanceTmpDebuggerProxy(MELRATORPerformanceTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? MELRATORTotalEmployeeScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MELRATORTotalEmployeeScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORTotalEmployeeScore", value);
                }
            }
            public decimal? MELRATORTotalManagerScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MELRATORTotalManagerScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORTotalManagerScore", value);
                }
            }
            public decimal? MELRATORExternalSatisfactionScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MELRATORExternalSatisfactionScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORExternalSatisfactionScore", value);
                }
            }
            public decimal? MELRATORTotalValueCompetencyScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MELRATORTotalValueCompetencyScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORTotalValueCompetencyScore", value);
                }
            }
            public decimal? MELRATORTotalReviewScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MELRATORTotalReviewScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORTotalReviewScore", value);
                }
            }
            public string PositionTitle
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionTitle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionTitle", value);
                }
            }
            public string PositionType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionType", value);
                }
            }
            public string JobTitle
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("JobTitle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobTitle", value);
                }
            }
            public string DiscussionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DiscussionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DiscussionId", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? StartDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("StartDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StartDate", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EndDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("EndDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndDate", value);
                }
            }
            public object PerfPeriod
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PerfPeriod");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PerfPeriod", value);
                }
            }
            public string DisplayDescription
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DisplayDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisplayDescription", value);
                }
            }
            public string PersonnelNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }
            public string WorkerName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WorkerName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerName", value);
                }
            }
            public decimal? MELRATORTarget
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MELRATORTarget");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORTarget", value);
                }
            }
            public decimal? MELRATORManagerRange
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MELRATORManagerRange");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORManagerRange", value);
                }
            }
            public decimal? MELRATOREmployeeRange
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MELRATOREmployeeRange");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATOREmployeeRange", value);
                }
            }
            public decimal? Weight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }
            public decimal? ManagerScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ManagerScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ManagerScore", value);
                }
            }
            public decimal? EmployeeScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("EmployeeScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmployeeScore", value);
                }
            }
            public object MELRATORRatingModel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MELRATORRatingModel");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("MELRATORRatingModel", value);
                }
            }
            public string RatingModelId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RatingModelId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RatingModelId", value);
                }
            }
            public string ManagerPosition
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ManagerPosition");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ManagerPosition", value);
                }
            }
            public string ManagerPositionName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ManagerPositionName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ManagerPositionName", value);
                }
            }
            public string Department
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Department", value);
                }
            }
            public string DiscussionTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DiscussionTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DiscussionTypeId", value);
                }
            }
            public decimal? FinalScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("FinalScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FinalScore", value);
                }
            }
            public string MELRATORScore
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MELRATORScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORScore", value);
                }
            }
            public string MELRATORScoreDesc
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MELRATORScoreDesc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORScoreDesc", value);
                }
            }
            public object[] CompanyLogo
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }
            public string UserName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("UserName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserName", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? DateAndTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay("DateAndTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateAndTime", value);
                }
            }

            #region System fields/methods

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
            #endregion
        }
    }
}
