namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPInterviewReviewSummaryTmp.MPInterviewReviewSummaryTmpDebuggerProxy))]
    [Serializable]
    public class MPInterviewReviewSummaryTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInterviewReviewSummaryTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterimScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FinalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingRecid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_hrmRecruitingId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Application_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_hrmApplicationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationDegree_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CitizenshipCountryRegion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MediaResumeSource_ID;

        public MPInterviewReviewSummaryTmp()
            : base(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPInterviewReviewSummaryTmp()
        {
            try
            {
                MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId = PredefinedFunctions.Tablename2id("MPInterviewReviewSummaryTmp");
                ReflectionCallHelper.InitializeXppType("MPInterviewReviewSummaryTmp");
                MPInterviewReviewSummaryTmp.__k_InterimScore_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "InterimScore");
                MPInterviewReviewSummaryTmp.__k_FinalScore_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "FinalScore");
                MPInterviewReviewSummaryTmp.__k_RatingRecid_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "RatingRecid");
                MPInterviewReviewSummaryTmp.__k_hrmRecruitingId_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "hrmRecruitingId");
                MPInterviewReviewSummaryTmp.__k_Department_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "Department");
                MPInterviewReviewSummaryTmp.__k_Application_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "Application");
                MPInterviewReviewSummaryTmp.__k_ApplicantName_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "ApplicantName");
                MPInterviewReviewSummaryTmp.__k_hrmApplicationId_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "hrmApplicationId");
                MPInterviewReviewSummaryTmp.__k_Job_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "Job");
                MPInterviewReviewSummaryTmp.__k_EducationDegree_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "EducationDegree");
                MPInterviewReviewSummaryTmp.__k_CitizenshipCountryRegion_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "CitizenshipCountryRegion");
                MPInterviewReviewSummaryTmp.__k_MediaResumeSource_ID = PredefinedFunctions.Fieldname2id(MPInterviewReviewSummaryTmp.__k_MPInterviewReviewSummaryTmpId, "MediaResumeSource");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPInterviewReviewSummaryTmp(int tableId)
            : base(tableId)
        {
        }

        public MPInterviewReviewSummaryTmp(ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPInterviewReviewSummaryTmp();
        }

        public decimal InterimScore
        {
            get
            {
                return (decimal)base.Field(MPInterviewReviewSummaryTmp.__k_InterimScore_ID);
            }
            set
            {
                base.FieldSet(value, __k_InterimScore_ID);
            }
        }

        public decimal FinalScore
        {
            get
            {
                return (decimal)base.Field(MPInterviewReviewSummaryTmp.__k_FinalScore_ID);
            }
            set
            {
                base.FieldSet(value, __k_FinalScore_ID);
            }
        }

        public long RatingRecid
        {
            get
            {
                return (long)base.Field(MPInterviewReviewSummaryTmp.__k_RatingRecid_ID);
            }
            set
            {
                base.FieldSet(value, __k_RatingRecid_ID);
            }
        }

        public string hrmRecruitingId
        {
            get
            {
                return (string)base.Field(MPInterviewReviewSummaryTmp.__k_hrmRecruitingId_ID);
            }
            set
            {
                base.FieldSet(value, __k_hrmRecruitingId_ID);
            }
        }

        public string Department
        {
            get
            {
                return (string)base.Field(MPInterviewReviewSummaryTmp.__k_Department_ID);
            }
            set
            {
                base.FieldSet(value, __k_Department_ID);
            }
        }

        public string Application
        {
            get
            {
                return (string)base.Field(MPInterviewReviewSummaryTmp.__k_Application_ID);
            }
            set
            {
                base.FieldSet(value, __k_Application_ID);
            }
        }

        public string ApplicantName
        {
            get
            {
                return (string)base.Field(MPInterviewReviewSummaryTmp.__k_ApplicantName_ID);
            }
            set
            {
                base.FieldSet(value, __k_ApplicantName_ID);
            }
        }

        public string hrmApplicationId
        {
            get
            {
                return (string)base.Field(MPInterviewReviewSummaryTmp.__k_hrmApplicationId_ID);
            }
            set
            {
                base.FieldSet(value, __k_hrmApplicationId_ID);
            }
        }

        public string Job
        {
            get
            {
                return (string)base.Field(MPInterviewReviewSummaryTmp.__k_Job_ID);
            }
            set
            {
                base.FieldSet(value, __k_Job_ID);
            }
        }

        public string EducationDegree
        {
            get
            {
                return (string)base.Field(MPInterviewReviewSummaryTmp.__k_EducationDegree_ID);
            }
            set
            {
                base.FieldSet(value, __k_EducationDegree_ID);
            }
        }

        public string CitizenshipCountryRegion
        {
            get
            {
                return (string)base.Field(MPInterviewReviewSummaryTmp.__k_CitizenshipCountryRegion_ID);
            }
            set
            {
                base.FieldSet(value, __k_CitizenshipCountryRegion_ID);
            }
        }

        public string MediaResumeSource
        {
            get
            {
                return (string)base.Field(MPInterviewReviewSummaryTmp.__k_MediaResumeSource_ID);
            }
            set
            {
                base.FieldSet(value, __k_MediaResumeSource_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPInterviewReviewSummaryTmpId;
        }

        public class MPInterviewReviewSummaryTmpCoCHelper
        {
            static MPInterviewReviewSummaryTmpCoCHelper()
            {
            }
        }

        public MPInterviewReviewSummaryTmp orig()
        {
            Common __super = base.orig();
            MPInterviewReviewSummaryTmp result;
            if (__super.GetType() != typeof(Common))
            {
                result = (MPInterviewReviewSummaryTmp)__super.GetMapTable();
            }
            else
            {
                result = new MPInterviewReviewSummaryTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MPInterviewReviewSummaryTmp data()
        {
            Common __super = base.data();
            MPInterviewReviewSummaryTmp result;
            if (__super.GetType() != typeof(Common))
            {
                result = (MPInterviewReviewSummaryTmp)__super.GetMapTable();
            }
            else
            {
                result = new MPInterviewReviewSummaryTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MPInterviewReviewSummaryTmp data(Common _table)
        {
            Common _super = base.data(_table);
            MPInterviewReviewSummaryTmp result;
            if (_super.GetType() != typeof(Common))
            {
                result = (MPInterviewReviewSummaryTmp)_super.GetMapTable();
            }
            else
            {
                result = new MPInterviewReviewSummaryTmp();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPInterviewReviewSummaryTmp), (object)this);
            }
        }

        public class MPInterviewReviewSummaryTmpDebuggerProxy
        {
            private MPInterviewReviewSummaryTmp debuggedObject;
            public decimal? InterimScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("InterimScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterimScore", value);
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

            public object RatingRecid
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RatingRecid");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RatingRecid", value);
                }
            }

            public string hrmRecruitingId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("hrmRecruitingId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("hrmRecruitingId", value);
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

            public string Application
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Application");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Application", value);
                }
            }

            public string ApplicantName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ApplicantName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantName", value);
                }
            }

            public string hrmApplicationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("hrmApplicationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("hrmApplicationId", value);
                }
            }

            public string Job
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Job");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Job", value);
                }
            }

            public string EducationDegree
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("EducationDegree");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EducationDegree", value);
                }
            }

            public string CitizenshipCountryRegion
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CitizenshipCountryRegion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CitizenshipCountryRegion", value);
                }
            }

            public string MediaResumeSource
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MediaResumeSource");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MediaResumeSource", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return (object)new TableSystemFields((Common)this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return (object)new TableExtensionFields((Common)this.debuggedObject);
                }
            }

            public MPInterviewReviewSummaryTmpDebuggerProxy(MPInterviewReviewSummaryTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

        }
    }
}
