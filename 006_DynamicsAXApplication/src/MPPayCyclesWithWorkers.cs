namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.BPV6;
    using Microsoft.Dynamics.Ax.Xpp.BPV6Shared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [DebuggerTypeProxy(typeof(MPPayCyclesWithWorkers.MPPayCyclesWithWorkersDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class MPPayCyclesWithWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCyclesWithWorkersId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleWorkerRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        public MPPayCyclesWithWorkers() : base(__k_MPPayCyclesWithWorkersId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCyclesWithWorkers()
        {
            try
            {
                __k_MPPayCyclesWithWorkersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayCyclesWithWorkers");
                ReflectionCallHelper.InitializeXppType("MPPayCyclesWithWorkers");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesWithWorkersId, "FromDate");
                __k_MPPayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesWithWorkersId, "MPPayCycleID");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesWithWorkersId, "ToDate");
                __k_Posted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesWithWorkersId, "Posted");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesWithWorkersId, "Worker");
                __k_PayCycleWorkerRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesWithWorkersId, "PayCycleWorkerRecId");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesWithWorkersId, "CurrencyCode");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPayCyclesWithWorkers(int _tableId) : base(_tableId)
        {
        }

        public MPPayCyclesWithWorkers(ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPayCyclesWithWorkers();
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }

        public string MPPayCycleID
        {
            get
            {
                return (string) this.Field(__k_MPPayCycleID_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPayCycleID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Posted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_Posted_ID);
            }
            set
            {
                this.FieldSet(value, __k_Posted_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public long PayCycleWorkerRecId
        {
            get
            {
                return (long) this.Field(__k_PayCycleWorkerRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PayCycleWorkerRecId_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string) this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPayCyclesWithWorkersId;
        }

        public MPPayCyclesWithWorkers orig()
        {
            if ((this.__prevrecordisnull == 1) && !this.getNullCursor().BOF())
            {
                this.__prevrecordisnull = -1;
                return (MPPayCyclesWithWorkers) this;
            }
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPayCyclesWithWorkers) this.getPrivateCache().GetMapTable(common.fieldCnt(), (MPPayCyclesWithWorkers) common);
            }
            MPPayCyclesWithWorkers workers = new MPPayCyclesWithWorkers();
            workers.SetNullCursor();
            this.getPrivateCache().SetMapTable(0, workers);
            return workers;
        }

        public MPPayCyclesWithWorkers data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPayCyclesWithWorkers) this.getPrivateCache().GetMapTable(common.fieldCnt(), (MPPayCyclesWithWorkers) common);
            }
            MPPayCyclesWithWorkers workers = new MPPayCyclesWithWorkers();
            workers.SetNullCursor();
            this.getPrivateCache().SetMapTable(0, workers);
            return workers;
        }

        public MPPayCyclesWithWorkers data(Microsoft.Dynamics.Ax.Xpp.Common _copyfrom)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_copyfrom);
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPayCyclesWithWorkers) this.getPrivateCache().GetMapTable(common.fieldCnt(), (MPPayCyclesWithWorkers) common);
            }
            MPPayCyclesWithWorkers workers = new MPPayCyclesWithWorkers();
            workers.SetNullCursor();
            this.getPrivateCache().SetMapTable(0, workers);
            return workers;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCyclesWithWorkers), this);
            }
        }

        public class MPPayCyclesWithWorkersCoCHelper
        {
            static MPPayCyclesWithWorkersCoCHelper()
            {
            }
        }

        public class MPPayCyclesWithWorkersDebuggerProxy
        {
            private MPPayCyclesWithWorkers debuggedObject;

            public MPPayCyclesWithWorkersDebuggerProxy(MPPayCyclesWithWorkers debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>>("FromDate", value);
                }
            }

            public string MPPayCycleID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPPayCycleID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<string>("MPPayCycleID", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>>("ToDate", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Posted
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Posted");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> nullable2 = (displayValue == null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>() : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes) ((int) displayValue));
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>>("Posted", value);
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

            public object PayCycleWorkerRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PayCycleWorkerRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PayCycleWorkerRecId", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<string>("CurrencyCode", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
