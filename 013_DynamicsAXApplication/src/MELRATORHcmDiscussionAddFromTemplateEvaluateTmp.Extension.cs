namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;

    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORHcmDiscussionAddFromTemplateEvaluateTmp.MELRATORHcmDiscussionAddFromTemplateEvaluateTmpDebuggerProxy))]
    public class MELRATORHcmDiscussionAddFromTemplateEvaluateTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORHcmDiscussionAddFromTemplateEvaluateTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionTemplate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerCount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefault_ID;

        public MELRATORHcmDiscussionAddFromTemplateEvaluateTmp()
            : base(__k_MELRATORHcmDiscussionAddFromTemplateEvaluateTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmDiscussionAddFromTemplateEvaluateTmp()
        {
            try
            {
                __k_MELRATORHcmDiscussionAddFromTemplateEvaluateTmpId = PredefinedFunctions.Tablename2id("MELRATORHcmDiscussionAddFromTemplateEvaluateTmp");
                ReflectionCallHelper.InitializeXppType("MELRATORHcmDiscussionAddFromTemplateEvaluateTmp");
                __k_DiscussionTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionAddFromTemplateEvaluateTmpId, "DiscussionTemplate");
                __k_WorkerCount_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionAddFromTemplateEvaluateTmpId, "WorkerCount");
                __k_IsDefault_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmDiscussionAddFromTemplateEvaluateTmpId, "IsDefault");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MELRATORHcmDiscussionAddFromTemplateEvaluateTmp(int tableId)
            : base(tableId)
        {
        }

        public MELRATORHcmDiscussionAddFromTemplateEvaluateTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORHcmDiscussionAddFromTemplateEvaluateTmp();
        }

        public long DiscussionTemplate
        {
            get { return (long)base.Field(__k_DiscussionTemplate_ID); }
            set { base.FieldSet(value, __k_DiscussionTemplate_ID); }
        }

        public int WorkerCount
        {
            get { return (int)base.Field(__k_WorkerCount_ID); }
            set { base.FieldSet(value, __k_WorkerCount_ID); }
        }

        public NoYes IsDefault
        {
            get { return (NoYes)base.Field(__k_IsDefault_ID); }
            set { base.FieldSet(value, __k_IsDefault_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORHcmDiscussionAddFromTemplateEvaluateTmpId;
        }

        public MELRATORHcmDiscussionAddFromTemplateEvaluateTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common original = base.orig();
            if (original.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORHcmDiscussionAddFromTemplateEvaluateTmp)original.GetMapTable();
            }

            MELRATORHcmDiscussionAddFromTemplateEvaluateTmp emptyRecord = new MELRATORHcmDiscussionAddFromTemplateEvaluateTmp();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public MELRATORHcmDiscussionAddFromTemplateEvaluateTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common current = base.data();
            if (current.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORHcmDiscussionAddFromTemplateEvaluateTmp)current.GetMapTable();
            }

            MELRATORHcmDiscussionAddFromTemplateEvaluateTmp emptyRecord = new MELRATORHcmDiscussionAddFromTemplateEvaluateTmp();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public MELRATORHcmDiscussionAddFromTemplateEvaluateTmp data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common copied = base.data(source);
            if (copied.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORHcmDiscussionAddFromTemplateEvaluateTmp)copied.GetMapTable();
            }

            MELRATORHcmDiscussionAddFromTemplateEvaluateTmp emptyRecord = new MELRATORHcmDiscussionAddFromTemplateEvaluateTmp();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionAddFromTemplateEvaluateTmp), this); }
        }

        public class MELRATORHcmDiscussionAddFromTemplateEvaluateTmpCoCHelper
        {
            static MELRATORHcmDiscussionAddFromTemplateEvaluateTmpCoCHelper()
            {
            }
        }

        public class MELRATORHcmDiscussionAddFromTemplateEvaluateTmpDebuggerProxy
        {
            private MELRATORHcmDiscussionAddFromTemplateEvaluateTmp debuggedObject;

            public MELRATORHcmDiscussionAddFromTemplateEvaluateTmpDebuggerProxy(MELRATORHcmDiscussionAddFromTemplateEvaluateTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object DiscussionTemplate
            {
                get { return debuggedObject.GetDebuggerDisplay("DiscussionTemplate"); }
                set { debuggedObject.SetInt64FieldValue("DiscussionTemplate", value); }
            }

            public int? WorkerCount
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("WorkerCount"); }
                set { debuggedObject.SetNullableFieldValue("WorkerCount", value); }
            }

            public NoYes? IsDefault
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsDefault");
                    if (displayValue == null)
                    {
                        return null;
                    }

                    return (NoYes)(int)displayValue;
                }
                set { debuggedObject.SetNullableFieldValue("IsDefault", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
