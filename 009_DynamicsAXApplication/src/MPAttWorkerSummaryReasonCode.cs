namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The MPAttWorkerSummaryReasonCode class implements the MPAttWorkerSummaryReasonCode table.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttWorkerSummaryReasonCode.MPAttWorkerSummaryReasonCodeDebuggerProxy))]
    public class MPAttWorkerSummaryReasonCode : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttWorkerSummaryReasonCodeId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        public MPAttWorkerSummaryReasonCode() :
            base(__k_MPAttWorkerSummaryReasonCodeId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttWorkerSummaryReasonCode()
        {
            try
            {
                __k_MPAttWorkerSummaryReasonCodeId = PredefinedFunctions.Tablename2id("MPAttWorkerSummaryReasonCode");

                ReflectionCallHelper.InitializeXppType("MPAttWorkerSummaryReasonCode");

                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttWorkerSummaryReasonCodeId, "SysRowVersionNumber");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttWorkerSummaryReasonCodeId, "Worker");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttWorkerSummaryReasonCodeId, "TransDate");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_MPAttWorkerSummaryReasonCodeId, "ReasonCode");
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttWorkerSummaryReasonCodeId, "Worker_Idx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAttWorkerSummaryReasonCode(int _recordId)
            : base(_recordId)
        {
        }

        public MPAttWorkerSummaryReasonCode(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
            base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAttWorkerSummaryReasonCode();
        }

        public long SysRowVersionNumber
        {
            [DebuggerHidden()]
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            [DebuggerHidden()]
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public long Worker
        {
            [DebuggerHidden()]
            get
            {
                return (long)base.Field(__k_Worker_ID);
            }
            [DebuggerHidden()]
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public Date TransDate
        {
            [DebuggerHidden()]
            get
            {
                return (Date)base.Field(__k_TransDate_ID);
            }
            [DebuggerHidden()]
            set
            {
                base.FieldSet(value, __k_TransDate_ID);
            }
        }

        public string ReasonCode
        {
            [DebuggerHidden()]
            get
            {
                return (string)base.Field(__k_ReasonCode_ID);
            }
            [DebuggerHidden()]
            set
            {
                base.FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttWorkerSummaryReasonCodeId;
        }

        public MPAttWorkerSummaryReasonCode orig()
        {
            Common tono = base.orig();
            if (tono.GetType() != typeof(Common))
            {
                return (MPAttWorkerSummaryReasonCode)tono.GetMapTable();
            }
            else
            {
                MPAttWorkerSummaryReasonCode t = new MPAttWorkerSummaryReasonCode();
                t.SetNullCursor();
                return t;
            }
        }

        public MPAttWorkerSummaryReasonCode data()
        {
            Common tono = base.data();
            if (tono.GetType() != typeof(Common))
            {
                return (MPAttWorkerSummaryReasonCode)tono.GetMapTable();
            }
            else
            {
                MPAttWorkerSummaryReasonCode t = new MPAttWorkerSummaryReasonCode();
                t.SetNullCursor();
                return t;
            }
        }

        public MPAttWorkerSummaryReasonCode data(Common _record)
        {
            Common tono = base.data(_record);
            if (tono.GetType() != typeof(Common))
            {
                return (MPAttWorkerSummaryReasonCode)tono.GetMapTable();
            }
            else
            {
                MPAttWorkerSummaryReasonCode t = new MPAttWorkerSummaryReasonCode();
                t.SetNullCursor();
                return t;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttWorkerSummaryReasonCode), this);
            }
        }

        public class MPAttWorkerSummaryReasonCodeCoCHelper { }
        public class MPAttWorkerSummaryReasonCodeDebuggerProxy
        {
            private MPAttWorkerSummaryReasonCode debuggedObject;

            public MPAttWorkerSummaryReasonCodeDebuggerProxy(MPAttWorkerSummaryReasonCode debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public string ReasonCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReasonCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields((Common)this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields((Common)this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
