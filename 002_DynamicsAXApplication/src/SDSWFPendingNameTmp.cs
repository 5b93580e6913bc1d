using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Serializable, CompilerTypeAttribute((CompilerElementType)2), DebuggerTypeProxyAttribute(typeof(SDSWFPendingNameTmp.SDSWFPendingNameTmpDebuggerProxy))]
    public class SDSWFPendingNameTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWFPendingNameTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description255_ID;

        public SDSWFPendingNameTmp() : base(__k_SDSWFPendingNameTmpId) {  }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSWFPendingNameTmp()
        {
            try
            {
                __k_SDSWFPendingNameTmpId = PredefinedFunctions.Tablename2id("SDSWFPendingNameTmp");
                ReflectionCallHelper.InitializeXppType("SDSWFPendingNameTmp");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSWFPendingNameTmpId, "RefRecId");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_SDSWFPendingNameTmpId, "RefTableId");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_SDSWFPendingNameTmpId, "CompanyId");
                __k_Description255_ID = PredefinedFunctions.Fieldname2id(__k_SDSWFPendingNameTmpId, "Description255");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public SDSWFPendingNameTmp(int _tableId) : base(_tableId)
        {
        }

        public SDSWFPendingNameTmp(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSWFPendingNameTmp();
        }

        public System.Int64 RefRecId
        {
            get
            {
                return (System.Int64)this.Field(__k_RefRecId_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public System.Int32 RefTableId
        {
            get
            {
                return (System.Int32)this.Field(__k_RefTableId_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }

        public System.String CompanyId
        {
            get
            {
                return (System.String)this.Field(__k_CompanyId_ID);
            }

            set
            {
                this.FieldSet(value, __k_CompanyId_ID);
            }
        }

        public System.String Description255
        {
            get
            {
                return (System.String)this.Field(__k_Description255_ID);
            }

            set
            {
                this.FieldSet(value, __k_Description255_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            return __k_SDSWFPendingNameTmpId;
        }

        public SDSWFPendingNameTmp orig()
        {
            return SDSWFPendingNameTmp.fromBuffer(base.orig());
        }

        public SDSWFPendingNameTmp data()
        {
            return SDSWFPendingNameTmp.fromBuffer(base.data());
        }

        public SDSWFPendingNameTmp data(Common _source)
        {
            return SDSWFPendingNameTmp.fromBuffer(base.data(_source));
        }

        private static SDSWFPendingNameTmp fromBuffer(Common _buffer)
        {
            if (_buffer.GetType() != typeof(Common))
            {
                return (SDSWFPendingNameTmp)_buffer.GetMapTable();
            }

            SDSWFPendingNameTmp emptyRecord = new SDSWFPendingNameTmp();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWFPendingNameTmp), this); } }

        public class SDSWFPendingNameTmpCoCHelper
        {
            static SDSWFPendingNameTmpCoCHelper()
            {
            }
        }

        public class SDSWFPendingNameTmpDebuggerProxy
        {
            private SDSWFPendingNameTmp debuggedObject;

            public SDSWFPendingNameTmpDebuggerProxy(SDSWFPendingNameTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public System.Nullable<System.Int32> RefTableId
            {
                get
                {
                    return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            public System.String CompanyId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("CompanyId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }

            public System.String Description255
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Description255");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description255", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var debugValue = new TableSystemFields(this.debuggedObject);
                    return debugValue;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var debugValue = new TableExtensionFields(this.debuggedObject);
                    return debugValue;
                }
            }
        }
    }
}
