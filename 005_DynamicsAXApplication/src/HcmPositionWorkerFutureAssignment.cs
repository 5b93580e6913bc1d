namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(HcmPositionWorkerFutureAssignmentDebuggerProxy)), Serializable()]
    public class HcmPositionWorkerFutureAssignment : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPositionWorkerFutureAssignmentId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssignmentReasonCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerIdx_Idx_ID;

        public HcmPositionWorkerFutureAssignment()
            : base(__k_HcmPositionWorkerFutureAssignmentId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmPositionWorkerFutureAssignment()
        {
            try
            {
                __k_HcmPositionWorkerFutureAssignmentId = PredefinedFunctions.Tablename2id("HcmPositionWorkerFutureAssignment");
                ReflectionCallHelper.InitializeXppType("HcmPositionWorkerFutureAssignment");
                __k_AssignmentReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerFutureAssignmentId, "AssignmentReasonCode");
                __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerFutureAssignmentId, "Position");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerFutureAssignmentId, "Worker");
                __k_WorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_HcmPositionWorkerFutureAssignmentId, "WorkerIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public HcmPositionWorkerFutureAssignment(int tableId)
            : base(tableId)
        {
        }

        public HcmPositionWorkerFutureAssignment(ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new HcmPositionWorkerFutureAssignment();
        }

        public long AssignmentReasonCode
        {
            get
            {
                return (long)this.Field(__k_AssignmentReasonCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_AssignmentReasonCode_ID);
            }
        }

        public long Position
        {
            get
            {
                return (long)this.Field(__k_Position_ID);
            }

            set
            {
                this.FieldSet(value, __k_Position_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_HcmPositionWorkerFutureAssignmentId;
        }

        public new HcmPositionWorkerFutureAssignment orig()
        {
            Common baseRecord = base.orig();
            HcmPositionWorkerFutureAssignment result;

            if (baseRecord.GetType() != typeof(Common))
            {
                result = (HcmPositionWorkerFutureAssignment)baseRecord.GetMapTable();
            }
            else
            {
                result = new HcmPositionWorkerFutureAssignment();
                result.SetNullCursor();
            }

            return result;
        }

        public new HcmPositionWorkerFutureAssignment data()
        {
            Common baseRecord = base.data();
            HcmPositionWorkerFutureAssignment result;

            if (baseRecord.GetType() != typeof(Common))
            {
                result = (HcmPositionWorkerFutureAssignment)baseRecord.GetMapTable();
            }
            else
            {
                result = new HcmPositionWorkerFutureAssignment();
                result.SetNullCursor();
            }

            return result;
        }

        public new HcmPositionWorkerFutureAssignment data(Common _rec)
        {
            Common baseRecord = base.data(_rec);
            HcmPositionWorkerFutureAssignment result;

            if (baseRecord.GetType() != typeof(Common))
            {
                result = (HcmPositionWorkerFutureAssignment)baseRecord.GetMapTable();
            }
            else
            {
                result = new HcmPositionWorkerFutureAssignment();
                result.SetNullCursor();
            }

            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmPositionWorkerFutureAssignment), this);
            }
        }

        public class HcmPositionWorkerFutureAssignmentCoCHelper
        {
            static HcmPositionWorkerFutureAssignmentCoCHelper()
            {
            }
        }

        public class HcmPositionWorkerFutureAssignmentDebuggerProxy
        {
            private HcmPositionWorkerFutureAssignment debuggedObject;

            public HcmPositionWorkerFutureAssignmentDebuggerProxy(HcmPositionWorkerFutureAssignment debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object AssignmentReasonCode
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AssignmentReasonCode");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("AssignmentReasonCode", value);
                }
            }

            public object Position
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Position");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("Position", value);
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

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
