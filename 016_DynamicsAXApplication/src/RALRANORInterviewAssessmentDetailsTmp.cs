using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORInterviewAssessmentDetailsTmp.RALRANORInterviewAssessmentDetailsTmpDebuggerProxy))]
    public class RALRANORInterviewAssessmentDetailsTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORInterviewAssessmentDetailsTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingRecid_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicationRecid_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AvgScoreIntern_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AvgFinalScore_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicationRankingRecid_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Recruiter_ID;

        public RALRANORInterviewAssessmentDetailsTmp()
            : base(__k_RALRANORInterviewAssessmentDetailsTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORInterviewAssessmentDetailsTmp()
        {
            try
            {
                __k_RALRANORInterviewAssessmentDetailsTmpId = PredefinedFunctions.Tablename2id("RALRANORInterviewAssessmentDetailsTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORInterviewAssessmentDetailsTmp");

                __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "Amount");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "Description");
                __k_RatingRecid_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "RatingRecid");
                __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "Title");
                __k_ApplicationRecid_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "ApplicationRecid");
                __k_AvgScoreIntern_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "AvgScoreIntern");
                __k_AvgFinalScore_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "AvgFinalScore");
                __k_ApplicationRankingRecid_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "ApplicationRankingRecid");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "Comments");
                __k_Recruiter_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORInterviewAssessmentDetailsTmpId, "Recruiter");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORInterviewAssessmentDetailsTmp(int _table)
            : base(_table)
        {
        }

        public RALRANORInterviewAssessmentDetailsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _table)
            : base(_table)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORInterviewAssessmentDetailsTmp();
        }

        public decimal Amount
        {
            get
            {
                return (decimal)Field(__k_Amount_ID);
            }
            set
            {
                FieldSet(value, __k_Amount_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)Field(__k_Description_ID);
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }

        public long RatingRecid
        {
            get
            {
                return (long)Field(__k_RatingRecid_ID);
            }
            set
            {
                FieldSet(value, __k_RatingRecid_ID);
            }
        }

        public string Title
        {
            get
            {
                return (string)Field(__k_Title_ID);
            }
            set
            {
                FieldSet(value, __k_Title_ID);
            }
        }

        public long ApplicationRecid
        {
            get
            {
                return (long)Field(__k_ApplicationRecid_ID);
            }
            set
            {
                FieldSet(value, __k_ApplicationRecid_ID);
            }
        }

        public decimal AvgScoreIntern
        {
            get
            {
                return (decimal)Field(__k_AvgScoreIntern_ID);
            }
            set
            {
                FieldSet(value, __k_AvgScoreIntern_ID);
            }
        }

        public decimal AvgFinalScore
        {
            get
            {
                return (decimal)Field(__k_AvgFinalScore_ID);
            }
            set
            {
                FieldSet(value, __k_AvgFinalScore_ID);
            }
        }

        public long ApplicationRankingRecid
        {
            get
            {
                return (long)Field(__k_ApplicationRankingRecid_ID);
            }
            set
            {
                FieldSet(value, __k_ApplicationRankingRecid_ID);
            }
        }

        public string Comments
        {
            get
            {
                return (string)Field(__k_Comments_ID);
            }
            set
            {
                FieldSet(value, __k_Comments_ID);
            }
        }

        public long Recruiter
        {
            get
            {
                return (long)Field(__k_Recruiter_ID);
            }
            set
            {
                FieldSet(value, __k_Recruiter_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORInterviewAssessmentDetailsTmpId;
        }

        public RALRANORInterviewAssessmentDetailsTmp orig()
        {
            Common rec = base.orig();
            RALRANORInterviewAssessmentDetailsTmp mapTable;

            if (!(rec.GetType() == typeof(Common)))
            {
                mapTable = (RALRANORInterviewAssessmentDetailsTmp)rec.GetMapTable();
            }
            else
            {
                mapTable = new RALRANORInterviewAssessmentDetailsTmp();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public RALRANORInterviewAssessmentDetailsTmp data()
        {
            Common rec = base.data();
            RALRANORInterviewAssessmentDetailsTmp mapTable;

            if (!(rec.GetType() == typeof(Common)))
            {
                mapTable = (RALRANORInterviewAssessmentDetailsTmp)rec.GetMapTable();
            }
            else
            {
                mapTable = new RALRANORInterviewAssessmentDetailsTmp();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public RALRANORInterviewAssessmentDetailsTmp data(Common _rec)
        {
            Common rec = base.data(_rec);
            RALRANORInterviewAssessmentDetailsTmp mapTable;

            if (!(rec.GetType() == typeof(Common)))
            {
                mapTable = (RALRANORInterviewAssessmentDetailsTmp)rec.GetMapTable();
            }
            else
            {
                mapTable = new RALRANORInterviewAssessmentDetailsTmp();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORInterviewAssessmentDetailsTmp), this); }
        }

        public class RALRANORInterviewAssessmentDetailsTmpCoCHelper
        {
        }

        public class RALRANORInterviewAssessmentDetailsTmpDebuggerProxy
        {
            private RALRANORInterviewAssessmentDetailsTmp debuggedObject;

            public RALRANORInterviewAssessmentDetailsTmpDebuggerProxy(RALRANORInterviewAssessmentDetailsTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? Amount
            {
                get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("Amount"); }
                set { this.debuggedObject.SetNullableFieldValue("Amount", value); }
            }

            public string Description
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Description"); }
                set { this.debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public object RatingRecid
            {
                get { return this.debuggedObject.GetDebuggerDisplay("RatingRecid"); }
                set { this.debuggedObject.SetInt64FieldValue("RatingRecid", value); }
            }

            public string Title
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Title"); }
                set { this.debuggedObject.SetNullableFieldValue("Title", value); }
            }

            public object ApplicationRecid
            {
                get { return this.debuggedObject.GetDebuggerDisplay("ApplicationRecid"); }
                set { this.debuggedObject.SetInt64FieldValue("ApplicationRecid", value); }
            }

            public decimal? AvgScoreIntern
            {
                get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("AvgScoreIntern"); }
                set { this.debuggedObject.SetNullableFieldValue("AvgScoreIntern", value); }
            }

            public decimal? AvgFinalScore
            {
                get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("AvgFinalScore"); }
                set { this.debuggedObject.SetNullableFieldValue("AvgFinalScore", value); }
            }

            public object ApplicationRankingRecid
            {
                get { return this.debuggedObject.GetDebuggerDisplay("ApplicationRankingRecid"); }
                set { this.debuggedObject.SetInt64FieldValue("ApplicationRankingRecid", value); }
            }

            public string Comments
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Comments"); }
                set { this.debuggedObject.SetNullableFieldValue("Comments", value); }
            }

            public object Recruiter
            {
                get { return this.debuggedObject.GetDebuggerDisplay("Recruiter"); }
                set { this.debuggedObject.SetInt64FieldValue("Recruiter", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields localValue = new TableSystemFields(this.debuggedObject);
                    return localValue;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields localValue = new TableExtensionFields(this.debuggedObject);
                    return localValue;
                }
            }
        }
    }
}
