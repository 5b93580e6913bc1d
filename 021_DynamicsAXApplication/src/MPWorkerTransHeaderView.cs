namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, DebuggerTypeProxy(typeof(MPWorkerTransHeaderView.MPWorkerTransHeaderViewDebuggerProxy)), CompilerType(CompilerElementType.Table)]
    public class MPWorkerTransHeaderView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeaderViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;

        public MPWorkerTransHeaderView() : base(__k_MPWorkerTransHeaderViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransHeaderView()
        {
            try
            {
                __k_MPWorkerTransHeaderViewId = PredefinedFunctions.Tablename2id("MPWorkerTransHeaderView");
                ReflectionCallHelper.InitializeXppType("MPWorkerTransHeaderView");
                __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderViewId, "TransTypeId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderViewId, "Worker");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderViewId, "AmountCur");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderViewId, "CurrencyCode");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderViewId, "DimensionDefault");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderViewId, "TransDate");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderViewId, "Paid");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public MPWorkerTransHeaderView(int _Id) : base(_Id)
        {
        }

        public MPWorkerTransHeaderView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerTransHeaderView();
        }

        public string TransTypeId
        {
            get
            {
                return (string)base.Field(__k_TransTypeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransTypeId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal)base.Field(__k_AmountCur_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)base.Field(__k_CurrencyCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public long DimensionDefault
        {
            get
            {
                return (long)base.Field(__k_DimensionDefault_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_TransDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            get
            {
                return (NoYes)base.Field(__k_Paid_ID);
            }
            set
            {
                base.FieldSet(value, __k_Paid_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerTransHeaderViewId;
        }

        public MPWorkerTransHeaderView orig()
        {
            Common common1 = base.orig();
            MPWorkerTransHeaderView view1;
            if (common1.GetType() != typeof(Common))
            {
                view1 = (MPWorkerTransHeaderView)common1.GetMapTable();
            }
            else
            {
                MPWorkerTransHeaderView _MapObj = new MPWorkerTransHeaderView();
                _MapObj.SetNullCursor();
                view1 = _MapObj;
            }
            return view1;
        }

        public MPWorkerTransHeaderView data()
        {
            Common common1 = base.data();
            MPWorkerTransHeaderView view1;
            if (common1.GetType() != typeof(Common))
            {
                view1 = (MPWorkerTransHeaderView)common1.GetMapTable();
            }
            else
            {
                MPWorkerTransHeaderView _MapObj = new MPWorkerTransHeaderView();
                _MapObj.SetNullCursor();
                view1 = _MapObj;
            }
            return view1;
        }

        public MPWorkerTransHeaderView data(Common _orig)
        {
            Common common1 = base.data(_orig);
            MPWorkerTransHeaderView view1;
            if (common1.GetType() != typeof(Common))
            {
                view1 = (MPWorkerTransHeaderView)common1.GetMapTable();
            }
            else
            {
                MPWorkerTransHeaderView _MapObj = new MPWorkerTransHeaderView();
                _MapObj.SetNullCursor();
                view1 = _MapObj;
            }
            return view1;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransHeaderView), this);
            }
        }

        public class MPWorkerTransHeaderViewCoCHelper
        {
            static MPWorkerTransHeaderViewCoCHelper()
            {
            }
        }

        public class MPWorkerTransHeaderViewDebuggerProxy
        {
            private MPWorkerTransHeaderView debuggedObject;

            public MPWorkerTransHeaderViewDebuggerProxy(MPWorkerTransHeaderView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string TransTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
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

            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public object DimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public NoYes? Paid
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("Paid");
                    NoYes? nullable1 = (obj1 != null) ? new NoYes?((NoYes)((int)obj1)) : new NoYes?();
                    return nullable1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields1 = new TableSystemFields(this.debuggedObject);
                    return fields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields1 = new TableExtensionFields(this.debuggedObject);
                    return fields1;
                }
            }
        }
    }
}
