namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;

    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORPosForecastLineDetView.RALRANORPosForecastLineDetViewDebuggerProxy))]
    public class RALRANORPosForecastLineDetView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPosForecastLineDetViewId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayGroup_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;

        public RALRANORPosForecastLineDetView()
            : base(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPosForecastLineDetView()
        {
            try
            {
                RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORPosForecastLineDetView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORPosForecastLineDetView");
                RALRANORPosForecastLineDetView.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "Description");
                RALRANORPosForecastLineDetView.__k_DimensionDefault_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "DimensionDefault");
                RALRANORPosForecastLineDetView.__k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "FromDate");
                RALRANORPosForecastLineDetView.__k_MPPosForecastId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "MPPosForecastId");
                RALRANORPosForecastLineDetView.__k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "ToDate");
                RALRANORPosForecastLineDetView.__k_MPPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "MPPayGroup");
                RALRANORPosForecastLineDetView.__k_AmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "AmountMST");
                RALRANORPosForecastLineDetView.__k_MPBenefitId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "MPBenefitId");
                RALRANORPosForecastLineDetView.__k_PayCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "PayCode");
                RALRANORPosForecastLineDetView.__k_TransTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "TransTypes");
                RALRANORPosForecastLineDetView.__k_HcmWorkerRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId, "HcmWorkerRecId");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORPosForecastLineDetView(
            int _recId)
            : base(_recId)
        {
        }

        public RALRANORPosForecastLineDetView(
            Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORPosForecastLineDetView();
        }

        public System.String Description
        {
            get
            {
                return (System.String)this.Field(RALRANORPosForecastLineDetView.__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_Description_ID);
            }
        }

        public System.Int64 DimensionDefault
        {
            get
            {
                return (System.Int64)this.Field(RALRANORPosForecastLineDetView.__k_DimensionDefault_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_DimensionDefault_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORPosForecastLineDetView.__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_FromDate_ID);
            }
        }

        public System.String MPPosForecastId
        {
            get
            {
                return (System.String)this.Field(RALRANORPosForecastLineDetView.__k_MPPosForecastId_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_MPPosForecastId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORPosForecastLineDetView.__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_ToDate_ID);
            }
        }

        public System.String MPPayGroup
        {
            get
            {
                return (System.String)this.Field(RALRANORPosForecastLineDetView.__k_MPPayGroup_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_MPPayGroup_ID);
            }
        }

        public System.Decimal AmountMST
        {
            get
            {
                return (System.Decimal)this.Field(RALRANORPosForecastLineDetView.__k_AmountMST_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_AmountMST_ID);
            }
        }

        public System.String MPBenefitId
        {
            get
            {
                return (System.String)this.Field(RALRANORPosForecastLineDetView.__k_MPBenefitId_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_MPBenefitId_ID);
            }
        }

        public System.String PayCode
        {
            get
            {
                return (System.String)this.Field(RALRANORPosForecastLineDetView.__k_PayCode_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_PayCode_ID);
            }
        }

        public Dynamics.AX.Application.MPTransactionTypeAll TransTypes
        {
            get
            {
                return (Dynamics.AX.Application.MPTransactionTypeAll)this.Field(RALRANORPosForecastLineDetView.__k_TransTypes_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_TransTypes_ID);
            }
        }

        public System.Int64 HcmWorkerRecId
        {
            get
            {
                return (System.Int64)this.Field(RALRANORPosForecastLineDetView.__k_HcmWorkerRecId_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPosForecastLineDetView.__k_HcmWorkerRecId_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            return RALRANORPosForecastLineDetView.__k_RALRANORPosForecastLineDetViewId;
        }

        public Dynamics.AX.Application.RALRANORPosForecastLineDetView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            Dynamics.AX.Application.RALRANORPosForecastLineDetView result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.RALRANORPosForecastLineDetView)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.RALRANORPosForecastLineDetView();
                result.SetNullCursor();
            }
            return result;
        }

        public Dynamics.AX.Application.RALRANORPosForecastLineDetView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            Dynamics.AX.Application.RALRANORPosForecastLineDetView result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.RALRANORPosForecastLineDetView)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.RALRANORPosForecastLineDetView();
                result.SetNullCursor();
            }
            return result;
        }

        public Dynamics.AX.Application.RALRANORPosForecastLineDetView data(
            Microsoft.Dynamics.Ax.Xpp.Common _buf
        )
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_buf);
            Dynamics.AX.Application.RALRANORPosForecastLineDetView result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.RALRANORPosForecastLineDetView)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.RALRANORPosForecastLineDetView();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORPosForecastLineDetView), this);
            }
        }

        public class RALRANORPosForecastLineDetViewCoCHelper
        {
            static RALRANORPosForecastLineDetViewCoCHelper()
            {
            }
        }

        public class RALRANORPosForecastLineDetViewDebuggerProxy
        {
            private Dynamics.AX.Application.RALRANORPosForecastLineDetView debuggedObject;

            public RALRANORPosForecastLineDetViewDebuggerProxy(
                Dynamics.AX.Application.RALRANORPosForecastLineDetView debuggedObject
            )
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String Description
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public System.Object DimensionDefault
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

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public System.String MPPosForecastId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPPosForecastId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPosForecastId", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public System.String MPPayGroup
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPPayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayGroup", value);
                }
            }

            public System.Nullable<System.Decimal> AmountMST
            {
                get
                {
                    return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }

            public System.String MPBenefitId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }

            public System.String PayCode
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("PayCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayCode", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.MPTransactionTypeAll> TransTypes
            {
                get
                {
                    System.Object xppPropertyValue = this.debuggedObject.GetDebuggerDisplay("TransTypes");
                    System.Nullable<Dynamics.AX.Application.MPTransactionTypeAll> _value = ((xppPropertyValue == null) ? (System.Nullable<Dynamics.AX.Application.MPTransactionTypeAll>)null : (Dynamics.AX.Application.MPTransactionTypeAll)(int)xppPropertyValue);
                    return _value;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypes", value);
                }
            }

            public System.Object HcmWorkerRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("HcmWorkerRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("HcmWorkerRecId", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields system_fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return system_fields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ext_fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return ext_fields;
                }
            }
        }
    }
}
