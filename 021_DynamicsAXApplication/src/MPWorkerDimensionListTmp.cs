namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPWorkerDimensionListTmp.MPWorkerDimensionListTmpDebuggerProxy))]
    public class MPWorkerDimensionListTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDimensionListTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDescription_ID;

        public MPWorkerDimensionListTmp() : 
                base(Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_MPWorkerDimensionListTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDimensionListTmp()
        {
            try
            {
                Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_MPWorkerDimensionListTmpId = PredefinedFunctions.Tablename2id("MPWorkerDimensionListTmp");
                ReflectionCallHelper.InitializeXppType("MPWorkerDimensionListTmp");
                Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_DimensionName_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_MPWorkerDimensionListTmpId, "DimensionName");
                Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_MPWorkerDimensionListTmpId, "DimensionValue");
                Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_DimensionDescription_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_MPWorkerDimensionListTmpId, "DimensionDescription");
            }
            catch (Exception exception1)
            {
                ApplicationException exception = new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
                throw exception;
            }
        }

        public MPWorkerDimensionListTmp(int _recId) : 
                base(_recId)
        {
        }

        public MPWorkerDimensionListTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerDimensionListTmp();
        }

        public string DimensionName
        {
            get
            {
                return (string) base.Field(Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_DimensionName_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_DimensionName_ID);
            }
        }

        public string DimensionValue
        {
            get
            {
                return (string) base.Field(Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_DimensionValue_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_DimensionValue_ID);
            }
        }

        public string DimensionDescription
        {
            get
            {
                return (string) base.Field(Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_DimensionDescription_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_DimensionDescription_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPWorkerDimensionListTmp.__k_MPWorkerDimensionListTmpId;
        }

        public Dynamics.AX.Application.MPWorkerDimensionListTmp orig()
        {
            Common record = base.orig();
            Dynamics.AX.Application.MPWorkerDimensionListTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.MPWorkerDimensionListTmp) record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MPWorkerDimensionListTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public Dynamics.AX.Application.MPWorkerDimensionListTmp data()
        {
            Common record = base.data();
            Dynamics.AX.Application.MPWorkerDimensionListTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.MPWorkerDimensionListTmp) record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MPWorkerDimensionListTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public Dynamics.AX.Application.MPWorkerDimensionListTmp data(Common _obj)
        {
            Common record = base.data(_obj);
            Dynamics.AX.Application.MPWorkerDimensionListTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.MPWorkerDimensionListTmp) record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MPWorkerDimensionListTmp();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerDimensionListTmp), this);
            }
        }

        public class MPWorkerDimensionListTmpCoCHelper
        {
            static MPWorkerDimensionListTmpCoCHelper()
            {
            }
        }

        public class MPWorkerDimensionListTmpDebuggerProxy
        {
            private MPWorkerDimensionListTmp debuggedObject;

            public MPWorkerDimensionListTmpDebuggerProxy(MPWorkerDimensionListTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public string DimensionDescription
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionDescription", value);
                }
            }

            public string DimensionName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName", value);
                }
            }

            public string DimensionValue
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue", value);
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
