namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp./*compiler*/ CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Dynamics.AX.Application.MPJobAttributeIDTmp+MPJobAttributeIDTmpDebuggerProxy")]
    public class MPJobAttributeIDTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPJobAttributeIDTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttributeID_ID;

        public MPJobAttributeIDTmp() : 
                base(__k_MPJobAttributeIDTmpId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPJobAttributeIDTmp()
        {
            try
            {
                __k_MPJobAttributeIDTmpId = PredefinedFunctions.Tablename2id("MPJobAttributeIDTmp");
                ReflectionCallHelper.InitializeXppType("MPJobAttributeIDTmp");
                __k_AttributeID_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeIDTmpId, "AttributeID");
            }
            catch (Exception _ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        public MPJobAttributeIDTmp(int _magic)
            : base(_magic)
        {
        }

        public MPJobAttributeIDTmp(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPJobAttributeIDTmp();
        }

        public string AttributeID
        {
            get
            {
                string result = (string)base.Field(__k_AttributeID_ID);
                return result;
            }

            set
            {
                base.FieldSet(value, __k_AttributeID_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPJobAttributeIDTmpId;
        }

        public MPJobAttributeIDTmp orig()
        {
            Common tmp2 = base.orig();
            MPJobAttributeIDTmp result;
            if (tmp2.GetType() != typeof(Common))
            {
                result = (MPJobAttributeIDTmp)tmp2.GetMapTable();
            }
            else
            {
                result = new MPJobAttributeIDTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MPJobAttributeIDTmp data()
        {
            Common tmp2 = base.data();
            MPJobAttributeIDTmp result;
            if (tmp2.GetType() != typeof(Common))
            {
                result = (MPJobAttributeIDTmp)tmp2.GetMapTable();
            }
            else
            {
                result = new MPJobAttributeIDTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MPJobAttributeIDTmp data(Common _obj0Assigned)
        {
            Common tmp2 = base.data(_obj0Assigned);
            MPJobAttributeIDTmp result;
            if (tmp2.GetType() != typeof(Common))
            {
                result = (MPJobAttributeIDTmp)tmp2.GetMapTable();
            }
            else
            {
                result = new MPJobAttributeIDTmp();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPJobAttributeIDTmp), this);
            }
        }

        public class MPJobAttributeIDTmpCoCHelper
        {

            static MPJobAttributeIDTmpCoCHelper()
            {
            }
        }

        public class MPJobAttributeIDTmpDebuggerProxy
        {

            private MPJobAttributeIDTmp debuggedObject;

            public MPJobAttributeIDTmpDebuggerProxy(MPJobAttributeIDTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string AttributeID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AttributeID");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AttributeID", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    
                    TableSystemFields tableSysFields = new TableSystemFields(debuggedObject);
                    return tableSysFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    
                    TableExtensionFields tableExtFields = new TableExtensionFields(debuggedObject);
                    return tableExtFields;
                }
            }
        }
    }
}
