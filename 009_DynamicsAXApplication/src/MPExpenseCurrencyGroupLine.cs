namespace Dynamics.AX.Application
{
    [System.Serializable, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2), System.Diagnostics.DebuggerTypeProxy(typeof(MPExpenseCurrencyGroupLine.MPExpenseCurrencyGroupLineDebuggerProxy))]
    public class MPExpenseCurrencyGroupLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPExpenseCurrencyGroupLineId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyGroupId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyGroupIdLine_Idx_Idx_ID;

        public MPExpenseCurrencyGroupLine() : base(__k_MPExpenseCurrencyGroupLineId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPExpenseCurrencyGroupLine()
        {
            try
            {
                __k_MPExpenseCurrencyGroupLineId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPExpenseCurrencyGroupLine");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPExpenseCurrencyGroupLine");
                __k_CurrencyGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPExpenseCurrencyGroupLineId, "CurrencyGroupId");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPExpenseCurrencyGroupLineId, "CurrencyCode");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPExpenseCurrencyGroupLineId, "SysRowVersionNumber");
                __k_CurrencyGroupIdLine_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPExpenseCurrencyGroupLineId, "CurrencyGroupIdLine_Idx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPExpenseCurrencyGroupLine(int tableId) : base(tableId)
        {
        }

        public MPExpenseCurrencyGroupLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPExpenseCurrencyGroupLine();
        }

        public string CurrencyGroupId
        {
            get
            {
                return (string)(this.Field(__k_CurrencyGroupId_ID));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyGroupId_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)(this.Field(__k_CurrencyCode_ID));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)(this.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPExpenseCurrencyGroupLineId;
        }

        public Dynamics.AX.Application.MPExpenseCurrencyGroupLine orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.orig();
            if (((object)((object)tmp).GetType()) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.MPExpenseCurrencyGroupLine)(tmp.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.MPExpenseCurrencyGroupLine rec = new Dynamics.AX.Application.MPExpenseCurrencyGroupLine();
                rec.SetNullCursor();
                return rec;
            }
        }

        public Dynamics.AX.Application.MPExpenseCurrencyGroupLine data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data();
            if (((object)((object)tmp).GetType()) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.MPExpenseCurrencyGroupLine)(tmp.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.MPExpenseCurrencyGroupLine rec = new Dynamics.AX.Application.MPExpenseCurrencyGroupLine();
                rec.SetNullCursor();
                return rec;
            }
        }

        public Dynamics.AX.Application.MPExpenseCurrencyGroupLine data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data(source);
            if (((object)((object)tmp).GetType()) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (Dynamics.AX.Application.MPExpenseCurrencyGroupLine)(tmp.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.MPExpenseCurrencyGroupLine rec = new Dynamics.AX.Application.MPExpenseCurrencyGroupLine();
                rec.SetNullCursor();
                return rec;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPExpenseCurrencyGroupLine), (object)this);
            }
        }

        public class MPExpenseCurrencyGroupLineDebuggerProxy
        {
            private Dynamics.AX.Application.MPExpenseCurrencyGroupLine debuggedObject;

            public MPExpenseCurrencyGroupLineDebuggerProxy(Dynamics.AX.Application.MPExpenseCurrencyGroupLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CurrencyGroupId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("CurrencyGroupId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyGroupId", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return (object)(this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields table = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return table;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields table = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
                    return table;
                }
            }
        }

        public class MPExpenseCurrencyGroupLineCoCHelper
        {
            static MPExpenseCurrencyGroupLineCoCHelper()
            {
            }

            public MPExpenseCurrencyGroupLineCoCHelper()
            {
            }
        }
    }
}
