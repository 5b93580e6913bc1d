namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    [CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORDiscussionLineDetailsDebuggerProxy))]
    public class RALRANORDiscussionLineDetails : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDiscussionLineDetailsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRatingRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecAction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LogTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_User_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Target_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurManagerRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurWeight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurTarget_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingModel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurRatingModel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurRatingLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRatingRecIdx_Idx_ID;

        public RALRANORDiscussionLineDetails() : base(__k_RALRANORDiscussionLineDetailsId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionLineDetails()
        {
            try
            {
                __k_RALRANORDiscussionLineDetailsId = PredefinedFunctions.Tablename2id("RALRANORDiscussionLineDetails");
                ReflectionCallHelper.InitializeXppType("RALRANORDiscussionLineDetails");
                __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "TopicRefRecId");
                __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "Title");
                __k_TopicRatingRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "TopicRatingRecId");
                __k_LineRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "LineRecId");
                __k_RecAction_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "RecAction");
                __k_LogTime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "LogTime");
                __k_User_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "User");
                __k_Target_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "Target");
                __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "Weight");
                __k_ManagerRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "ManagerRange");
                __k_CurManagerRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "CurManagerRange");
                __k_CurWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "CurWeight");
                __k_CurTarget_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "CurTarget");
                __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "RatingModel");
                __k_CurRatingModel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "CurRatingModel");
                __k_RatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "RatingLevel");
                __k_CurRatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineDetailsId, "CurRatingLevel");
                __k_TopicRatingRecIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORDiscussionLineDetailsId, "TopicRatingRecIdx");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public RALRANORDiscussionLineDetails(int _recId) : base(_recId)
        {
        }
        public RALRANORDiscussionLineDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new RALRANORDiscussionLineDetails();
        }
        public long TopicRefRecId
        {
            get
            {
                return (long) this.Field(__k_TopicRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicRefRecId_ID);
            }
        }
        public string Title
        {
            get
            {
                return (string) this.Field(__k_Title_ID);
            }
            set
            {
                this.FieldSet(value, __k_Title_ID);
            }
        }
        public long TopicRatingRecId
        {
            get
            {
                return (long) this.Field(__k_TopicRatingRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicRatingRecId_ID);
            }
        }
        public long LineRecId
        {
            get
            {
                return (long) this.Field(__k_LineRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineRecId_ID);
            }
        }
        public RALRANORRecAction RecAction
        {
            get
            {
                return (RALRANORRecAction) this.Field(__k_RecAction_ID);
            }
            set
            {
                this.FieldSet(value, __k_RecAction_ID);
            }
        }
        public utcdatetime LogTime
        {
            get
            {
                return (utcdatetime) this.Field(__k_LogTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_LogTime_ID);
            }
        }
        public string User
        {
            get
            {
                return (string) this.Field(__k_User_ID);
            }
            set
            {
                this.FieldSet(value, __k_User_ID);
            }
        }
        public decimal Target
        {
            get
            {
                return (decimal) this.Field(__k_Target_ID);
            }
            set
            {
                this.FieldSet(value, __k_Target_ID);
            }
        }
        public decimal Weight
        {
            get
            {
                return (decimal) this.Field(__k_Weight_ID);
            }
            set
            {
                this.FieldSet(value, __k_Weight_ID);
            }
        }
        public decimal ManagerRange
        {
            get
            {
                return (decimal) this.Field(__k_ManagerRange_ID);
            }
            set
            {
                this.FieldSet(value, __k_ManagerRange_ID);
            }
        }
        public decimal CurManagerRange
        {
            get
            {
                return (decimal) this.Field(__k_CurManagerRange_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurManagerRange_ID);
            }
        }
        public decimal CurWeight
        {
            get
            {
                return (decimal) this.Field(__k_CurWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurWeight_ID);
            }
        }
        public decimal CurTarget
        {
            get
            {
                return (decimal) this.Field(__k_CurTarget_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurTarget_ID);
            }
        }
        public long RatingModel
        {
            get
            {
                return (long) this.Field(__k_RatingModel_ID);
            }
            set
            {
                this.FieldSet(value, __k_RatingModel_ID);
            }
        }
        public long CurRatingModel
        {
            get
            {
                return (long) this.Field(__k_CurRatingModel_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurRatingModel_ID);
            }
        }
        public long RatingLevel
        {
            get
            {
                return (long) this.Field(__k_RatingLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_RatingLevel_ID);
            }
        }
        public long CurRatingLevel
        {
            get
            {
                return (long) this.Field(__k_CurRatingLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurRatingLevel_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_RALRANORDiscussionLineDetailsId;
        }
        private static RALRANORDiscussionLineDetails fromCommon(Common _record)
        {
            if (_record.GetType() != typeof(Common))
            {
                return (RALRANORDiscussionLineDetails) _record.GetMapTable();
            }
            RALRANORDiscussionLineDetails empty = new RALRANORDiscussionLineDetails();
            empty.SetNullCursor();
            return empty;
        }
        public RALRANORDiscussionLineDetails orig()
        {
            return fromCommon(base.orig());
        }
        public RALRANORDiscussionLineDetails data()
        {
            return fromCommon(base.data());
        }
        public RALRANORDiscussionLineDetails data(Common _source)
        {
            return fromCommon(base.data(_source));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionLineDetails), this);
            }
        }
        public class RALRANORDiscussionLineDetailsCoCHelper
        {
        }
        public class RALRANORDiscussionLineDetailsDebuggerProxy
        {
            private RALRANORDiscussionLineDetails debuggedObject;
            public RALRANORDiscussionLineDetailsDebuggerProxy(RALRANORDiscussionLineDetails _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }
            public object TopicRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TopicRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TopicRefRecId", value);
                }
            }
            public string Title
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Title");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Title", value);
                }
            }
            public object TopicRatingRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TopicRatingRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TopicRatingRecId", value);
                }
            }
            public object LineRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LineRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LineRecId", value);
                }
            }
            public RALRANORRecAction? RecAction
            {
                get
                {
                    object _field = this.debuggedObject.GetDebuggerDisplay("RecAction");
                    if (_field != null)
                    {
                        return new RALRANORRecAction?((RALRANORRecAction) (int) _field);
                    }
                    RALRANORRecAction? local2 = null;
                    return local2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecAction", value);
                }
            }
            public utcdatetime? LogTime
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("LogTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LogTime", value);
                }
            }
            public string User
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("User");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("User", value);
                }
            }
            public decimal? Target
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Target");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Target", value);
                }
            }
            public decimal? Weight
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }
            public decimal? ManagerRange
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ManagerRange");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ManagerRange", value);
                }
            }
            public decimal? CurManagerRange
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("CurManagerRange");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurManagerRange", value);
                }
            }
            public decimal? CurWeight
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("CurWeight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurWeight", value);
                }
            }
            public decimal? CurTarget
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("CurTarget");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurTarget", value);
                }
            }
            public object RatingModel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RatingModel");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RatingModel", value);
                }
            }
            public object CurRatingModel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CurRatingModel");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CurRatingModel", value);
                }
            }
            public object RatingLevel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RatingLevel");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RatingLevel", value);
                }
            }
            public object CurRatingLevel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CurRatingLevel");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CurRatingLevel", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
