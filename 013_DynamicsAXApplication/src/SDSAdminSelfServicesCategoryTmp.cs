namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSAdminSelfServicesCategoryTmp.SDSAdminSelfServicesCategoryTmpDebuggerProxy))]
    public class SDSAdminSelfServicesCategoryTmp : Common
    {
        public SDSAdminSelfServicesCategoryTmp()
            : base(__k_SDSAdminSelfServicesCategoryTmpId)
        {
            return;
        }

        public string Category
        {
            get
            {
                return (string)(object)base.Field(__k_Category_ID);
            }

            set
            {
                base.FieldSet(value, __k_Category_ID);
                return;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAdminSelfServicesCategoryTmp()
        {
            try
            {
                __k_SDSAdminSelfServicesCategoryTmpId = PredefinedFunctions.Tablename2id("SDSAdminSelfServicesCategoryTmp");
                ReflectionCallHelper.InitializeXppType("SDSAdminSelfServicesCategoryTmp");
                __k_Category_ID = PredefinedFunctions.Fieldname2id(__k_SDSAdminSelfServicesCategoryTmpId, "Category");
                return;
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSAdminSelfServicesCategoryTmp(int _dummy)
            : base(_dummy)
        {
            return;
        }

        public SDSAdminSelfServicesCategoryTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
            return;
        }

        public override Common makeRecord()
        {
            return new SDSAdminSelfServicesCategoryTmp();
        }

        public override int __tablehandle()
        {
            return __k_SDSAdminSelfServicesCategoryTmpId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAdminSelfServicesCategoryTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_ID;

        #region SDSAdminSelfServicesCategoryTmp Coc Extension class
        public class SDSAdminSelfServicesCategoryTmpCoCHelper
        {
            static SDSAdminSelfServicesCategoryTmpCoCHelper()
            {
            }
        }
        #endregion
        #region Helperclass to enhance debugging
        public class SDSAdminSelfServicesCategoryTmpDebuggerProxy
        {
            public SDSAdminSelfServicesCategoryTmpDebuggerProxy(SDSAdminSelfServicesCategoryTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Category
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay("Category");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Category", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systems = new TableSystemFields(debuggedObject);
                    return systems;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tables = new TableExtensionFields(debuggedObject);
                    return tables;
                }
            }

            private SDSAdminSelfServicesCategoryTmp debuggedObject;
        }
        #endregion
        public new SDSAdminSelfServicesCategoryTmp orig()
        {
            Common common = base.orig();
            SDSAdminSelfServicesCategoryTmp tmp;
            if (((object)common).GetType() != typeof(Common))
            {
                tmp = (SDSAdminSelfServicesCategoryTmp)(common).GetMapTable();
                return tmp;
            }

            tmp = new SDSAdminSelfServicesCategoryTmp();
            (tmp).SetNullCursor();
            return tmp;
        }

        public new SDSAdminSelfServicesCategoryTmp data()
        {
            Common common = base.data();
            SDSAdminSelfServicesCategoryTmp tmp;
            if (((object)common).GetType() != typeof(Common))
            {
                tmp = (SDSAdminSelfServicesCategoryTmp)(common).GetMapTable();
                return tmp;
            }

            tmp = new SDSAdminSelfServicesCategoryTmp();
            (tmp).SetNullCursor();
            return tmp;
        }

        public new SDSAdminSelfServicesCategoryTmp data(Common _record)
        {
            Common tableSchema = base.data(_record);
            SDSAdminSelfServicesCategoryTmp tmp;
            if (((object)tableSchema).GetType() != typeof(Common))
            {
                tmp = (SDSAdminSelfServicesCategoryTmp)(tableSchema).GetMapTable();
                return tmp;
            }

            tmp = new SDSAdminSelfServicesCategoryTmp();
            (tmp).SetNullCursor();
            return tmp;
        }

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSAdminSelfServicesCategoryTmp), this); }
		}
	}
}
