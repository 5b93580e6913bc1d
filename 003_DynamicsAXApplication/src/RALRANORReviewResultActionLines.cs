using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.RecordCache;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The RALRANORReviewResultActionLines table class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORReviewResultActionLines.RALRANORReviewResultActionLinesDebuggerProxy))]
    [Serializable]
    public class RALRANORReviewResultActionLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewResultActionLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewResultActionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActionTask_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RenewContractPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProbationsExtensionPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewPosition_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RenewContract_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingResultPolicyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EosTransaction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;

        public RALRANORReviewResultActionLines()
                    : base(__k_RALRANORReviewResultActionLinesId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORReviewResultActionLines()
        {
            try
            {
                __k_RALRANORReviewResultActionLinesId = PredefinedFunctions.Tablename2id("RALRANORReviewResultActionLines");
                ReflectionCallHelper.InitializeXppType("RALRANORReviewResultActionLines");
                __k_ReviewResultActionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionLinesId, "ReviewResultActionId");
                __k_ActionTask_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionLinesId, "ActionTask");
                __k_RenewContractPeriod_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionLinesId, "RenewContractPeriod");
                __k_ProbationsExtensionPeriod_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionLinesId, "ProbationsExtensionPeriod");
                __k_NewPosition_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionLinesId, "NewPosition");
                __k_RenewContract_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionLinesId, "RenewContract");
                __k_TransactionType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionLinesId, "TransactionType");
                __k_RatingResultPolicyId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionLinesId, "RatingResultPolicyId");
                __k_EosTransaction_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionLinesId, "EosTransaction");
                __k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORReviewResultActionLinesId, "Idx");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORReviewResultActionLines(int _tableHandle)
                    : base(_tableHandle)
        {
        }

        public RALRANORReviewResultActionLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
                    : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORReviewResultActionLines();
        }
        public string ReviewResultActionId
        {
            get
            {
                return (string)this.Field(__k_ReviewResultActionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReviewResultActionId_ID);
            }
        }

        public MELRATORReviewResultActionTask ActionTask
        {
            get
            {
                return (MELRATORReviewResultActionTask)this.Field(__k_ActionTask_ID);
            }
            set
            {
                this.FieldSet(value, __k_ActionTask_ID);
            }
        }

        public int RenewContractPeriod
        {
            get
            {
                return (int)this.Field(__k_RenewContractPeriod_ID);
            }
            set
            {
                this.FieldSet(value, __k_RenewContractPeriod_ID);
            }
        }

        public int ProbationsExtensionPeriod
        {
            get
            {
                return (int)this.Field(__k_ProbationsExtensionPeriod_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProbationsExtensionPeriod_ID);
            }
        }

        public string NewPosition
        {
            get
            {
                return (string)this.Field(__k_NewPosition_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewPosition_ID);
            }
        }

        public NoYes RenewContract
        {
            get
            {
                return (NoYes)this.Field(__k_RenewContract_ID);
            }
            set
            {
                this.FieldSet(value, __k_RenewContract_ID);
            }
        }

        public string TransactionType
        {
            get
            {
                return (string)this.Field(__k_TransactionType_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransactionType_ID);
            }
        }

        public string RatingResultPolicyId
        {
            get
            {
                return (string)this.Field(__k_RatingResultPolicyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RatingResultPolicyId_ID);
            }
        }

        public string EosTransaction
        {
            get
            {
                return (string)this.Field(__k_EosTransaction_ID);
            }
            set
            {
                this.FieldSet(value, __k_EosTransaction_ID);
            }
        }



        public override int __tablehandle()
        {
            return __k_RALRANORReviewResultActionLinesId;
        }

        public RALRANORReviewResultActionLines orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
            RALRANORReviewResultActionLines orig;

            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                orig = (RALRANORReviewResultActionLines)c.GetMapTable();
            }
            else
            {
                orig = new RALRANORReviewResultActionLines();
                orig.SetNullCursor();
            }

            return orig;
        }

        public RALRANORReviewResultActionLines data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
            RALRANORReviewResultActionLines data;

            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data = (RALRANORReviewResultActionLines)c.GetMapTable();
            }
            else
            {
                data = new RALRANORReviewResultActionLines();
                data.SetNullCursor();
            }

            return data;
        }

        public RALRANORReviewResultActionLines data(Microsoft.Dynamics.Ax.Xpp.Common _recordToBind)
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data(_recordToBind);
            RALRANORReviewResultActionLines data;

            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data = (RALRANORReviewResultActionLines)c.GetMapTable();
            }
            else
            {
                data = new RALRANORReviewResultActionLines();
                data.SetNullCursor();
            }

            return data;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewResultActionLines), this); }
        }

        public class RALRANORReviewResultActionLinesDebuggerProxy
        {
            private RALRANORReviewResultActionLines debuggedObject;

            public RALRANORReviewResultActionLinesDebuggerProxy(RALRANORReviewResultActionLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string ReviewResultActionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReviewResultActionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReviewResultActionId", (object)value);
                }
            }
            public MELRATORReviewResultActionTask? ActionTask
            {
                get
                {
                    return (MELRATORReviewResultActionTask?)(debuggedObject.GetDebuggerDisplay("ActionTask") != null ? new MELRATORReviewResultActionTask?((MELRATORReviewResultActionTask)this.debuggedObject.GetDebuggerDisplay("ActionTask")) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActionTask", (object)value);
                }
            }
            public int? RenewContractPeriod
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("RenewContractPeriod");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RenewContractPeriod", (object)value);
                }
            }
            public int? ProbationsExtensionPeriod
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("ProbationsExtensionPeriod");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProbationsExtensionPeriod", (object)value);
                }
            }
            public string NewPosition
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewPosition");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewPosition", (object)value);
                }
            }
            public NoYes? RenewContract
            {
                get
                {
                    return (NoYes?)(debuggedObject.GetDebuggerDisplay("RenewContract") != null ? new NoYes?((NoYes)this.debuggedObject.GetDebuggerDisplay("RenewContract")) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RenewContract", (object)value);
                }
            }
            public string TransactionType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransactionType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionType", (object)value);
                }
            }
            public string RatingResultPolicyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RatingResultPolicyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RatingResultPolicyId", (object)value);
                }
            }
            public string EosTransaction
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("EosTransaction");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EosTransaction", (object)value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    var fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }

        }
        public class RALRANORReviewResultActionLinesCoCHelper { static RALRANORReviewResultActionLinesCoCHelper() { } }
    }
}
