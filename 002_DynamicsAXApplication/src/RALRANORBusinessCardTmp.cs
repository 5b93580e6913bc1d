namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORBusinessCardTmp.RALRANORBusinessCardTmpDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable()]
    public class RALRANORBusinessCardTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORBusinessCardTmpId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NameAr_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionAr_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        public RALRANORBusinessCardTmp()
        : base(__k_RALRANORBusinessCardTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORBusinessCardTmp()
        {
            try
            {
                __k_RALRANORBusinessCardTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORBusinessCardTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORBusinessCardTmp");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORBusinessCardTmpId, "Name");
                __k_Position_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORBusinessCardTmpId, "Position");
                __k_Phone_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORBusinessCardTmpId, "Phone");
                __k_NameAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORBusinessCardTmpId, "NameAr");
                __k_PositionAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORBusinessCardTmpId, "PositionAr");
                __k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORBusinessCardTmpId, "CompanyLogo");
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORBusinessCardTmp(int _handle)
        : base(_handle)
        {
        }
        public RALRANORBusinessCardTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORBusinessCardTmp();
        }

        public string Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public string Position
        {
            get
            {
                return (string)this.Field(__k_Position_ID);
            }
            set
            {
                this.FieldSet(value, __k_Position_ID);
            }
        }

        public string Phone
        {
            get
            {
                return (string)this.Field(__k_Phone_ID);
            }
            set
            {
                this.FieldSet(value, __k_Phone_ID);
            }
        }

        public string NameAr
        {
            get
            {
                return (string)this.Field(__k_NameAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_NameAr_ID);
            }
        }

        public string PositionAr
        {
            get
            {
                return (string)this.Field(__k_PositionAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionAr_ID);
            }
        }

        public System.Object[] CompanyLogo
        {
            get
            {
                return (System.Object[])this.Field(__k_CompanyLogo_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyLogo_ID);
            }
        }


        #region Overriden Methods

        public override int __tablehandle()
        {
            return __k_RALRANORBusinessCardTmpId;
        }

        public new RALRANORBusinessCardTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp1 = (Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)(this)).orig();
            RALRANORBusinessCardTmp __result;
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != ((Object)__tmp1).GetType())
            {
                __result = (RALRANORBusinessCardTmp)__tmp1.GetMapTable();
            }
            else
            {
                __result = new Dynamics.AX.Application.RALRANORBusinessCardTmp();
                __result.SetNullCursor();
            }
            return __result;
        }

        public new RALRANORBusinessCardTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp1 = (Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)(this)).data();
            RALRANORBusinessCardTmp __result;
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != ((Object)__tmp1).GetType())
            {
                __result = (RALRANORBusinessCardTmp)__tmp1.GetMapTable();
            }
            else
            {
                __result = new Dynamics.AX.Application.RALRANORBusinessCardTmp();
                __result.SetNullCursor();
            }
            return __result;
        }

        public new RALRANORBusinessCardTmp data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp1 = (Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)(this)).data(_common);
            RALRANORBusinessCardTmp __result;
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != ((Object)__tmp1).GetType())
            {
                __result = (RALRANORBusinessCardTmp)__tmp1.GetMapTable();
            }
            else
            {
                __result = new Dynamics.AX.Application.RALRANORBusinessCardTmp();
                __result.SetNullCursor();
            }
            return __result;
        }

        #endregion

        public class RALRANORBusinessCardTmpCoCHelper
        {
            static RALRANORBusinessCardTmpCoCHelper()
            {
            }
        }

        public class RALRANORBusinessCardTmpDebuggerProxy
        {
            private RALRANORBusinessCardTmp debuggedObject;

            public RALRANORBusinessCardTmpDebuggerProxy(RALRANORBusinessCardTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof(Name));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(Name), value);
                }
            }

            public string Position
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof(Position));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(Position), value);
                }
            }

            public string Phone
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof(Phone));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(Phone), value);
                }
            }

            public string NameAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof(NameAr));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(NameAr), value);
                }
            }

            public string PositionAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof(PositionAr));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(PositionAr), value);
                }
            }

            public System.Object[] CompanyLogo
            {
                get
                {
                    return (System.Object[]) this.debuggedObject.GetDebuggerDisplay(nameof(CompanyLogo));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(CompanyLogo), value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var __tmpBaseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return __tmpBaseFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var __tmpExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return __tmpExtensionFields;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBusinessCardTmp), this);
            }
        }
    }

}
