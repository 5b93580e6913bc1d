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

    [DebuggerTypeProxy(typeof(MPPayCycleWorkersICView.MPPayCycleWorkersICViewDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class MPPayCycleWorkersICView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleWorkersICViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleDA_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        public MPPayCycleWorkersICView() : base(__k_MPPayCycleWorkersICViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleWorkersICView()
        {
            try
            {
                __k_MPPayCycleWorkersICViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayCycleWorkersICView");
                ReflectionCallHelper.InitializeXppType("MPPayCycleWorkersICView");
                __k_PayCycleDA_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersICViewId, "PayCycleDA");
                __k_CutOffFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersICViewId, "CutOffFromDate");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersICViewId, "FromDate");
                __k_MPPayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersICViewId, "MPPayCycleID");
                __k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersICViewId, "PayGroup");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersICViewId, "ToDate");
                __k_CutOffToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersICViewId, "CutOffToDate");
                __k_NetSalMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersICViewId, "NetSalMST");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersICViewId, "Worker");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPayCycleWorkersICView(int _tableId) : base(_tableId)
        {
        }

        public MPPayCycleWorkersICView(ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPayCycleWorkersICView();
        }

        public string PayCycleDA
        {
            get
            {
                return (string) this.Field(__k_PayCycleDA_ID);
            }
            set
            {
                this.FieldSet(value, __k_PayCycleDA_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffFromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_CutOffFromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_CutOffFromDate_ID);
            }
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

        public string PayGroup
        {
            get
            {
                return (string) this.Field(__k_PayGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_PayGroup_ID);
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

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_CutOffToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_CutOffToDate_ID);
            }
        }

        public decimal NetSalMST
        {
            get
            {
                return (decimal) this.Field(__k_NetSalMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_NetSalMST_ID);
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

        public override int __tablehandle()
        {
            return __k_MPPayCycleWorkersICViewId;
        }

        public MPPayCycleWorkersICView orig()
        {
            if ((this.__prevrecordisnull == 1) && !this.getNullCursor().BOF())
            {
                this.__prevrecordisnull = -1;
                return (MPPayCycleWorkersICView) this;
            }
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPayCycleWorkersICView) this.getPrivateCache().GetMapTable(common.fieldCnt(), (MPPayCycleWorkersICView) common);
            }
            MPPayCycleWorkersICView view = new MPPayCycleWorkersICView();
            view.SetNullCursor();
            this.getPrivateCache().SetMapTable(0, view);
            return view;
        }

        public MPPayCycleWorkersICView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPayCycleWorkersICView) this.getPrivateCache().GetMapTable(common.fieldCnt(), (MPPayCycleWorkersICView) common);
            }
            MPPayCycleWorkersICView view = new MPPayCycleWorkersICView();
            view.SetNullCursor();
            this.getPrivateCache().SetMapTable(0, view);
            return view;
        }

        public MPPayCycleWorkersICView data(Microsoft.Dynamics.Ax.Xpp.Common _copyfrom)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_copyfrom);
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPPayCycleWorkersICView) this.getPrivateCache().GetMapTable(common.fieldCnt(), (MPPayCycleWorkersICView) common);
            }
            MPPayCycleWorkersICView view = new MPPayCycleWorkersICView();
            view.SetNullCursor();
            this.getPrivateCache().SetMapTable(0, view);
            return view;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleWorkersICView), this);
            }
        }

        public class MPPayCycleWorkersICViewCoCHelper
        {
            static MPPayCycleWorkersICViewCoCHelper()
            {
            }
        }

        public class MPPayCycleWorkersICViewDebuggerProxy
        {
            private MPPayCycleWorkersICView debuggedObject;

            public MPPayCycleWorkersICViewDebuggerProxy(MPPayCycleWorkersICView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string PayCycleDA
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PayCycleDA");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<string>("PayCycleDA", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CutOffFromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("CutOffFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>>("CutOffFromDate", value);
                }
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

            public string PayGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<string>("PayGroup", value);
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

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> CutOffToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("CutOffToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>>("CutOffToDate", value);
                }
            }

            public System.Nullable<decimal> NetSalMST
            {
                get
                {
                    return (System.Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("NetSalMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue<System.Nullable<decimal>>("NetSalMST", value);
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
