namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSVisaExitType.SDSVisaExitTypeDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable()]
    public class SDSVisaExitType : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSVisaExitTypeId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaExistID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BookingType_ID;
        public SDSVisaExitType()
        : base(__k_SDSVisaExitTypeId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSVisaExitType()
        {
            try
            {
                __k_SDSVisaExitTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSVisaExitType");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSVisaExitType");
                __k_VisaExistID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSVisaExitTypeId, "VisaExistID");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSVisaExitTypeId, "Description");
                __k_BookingType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSVisaExitTypeId, "BookingType");
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSVisaExitType(int _handle)
        : base(_handle)
        {
        }
        public SDSVisaExitType(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSVisaExitType();
        }

        public string VisaExistID
        {
            get
            {
                return (string)this.Field(__k_VisaExistID_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaExistID_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string BookingType
        {
            get
            {
                return (string)this.Field(__k_BookingType_ID);
            }
            set
            {
                this.FieldSet(value, __k_BookingType_ID);
            }
        }


        #region Overriden Methods

        public override int __tablehandle()
        {
            return __k_SDSVisaExitTypeId;
        }

        public new SDSVisaExitType orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp1 = (Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)(this)).orig();
            SDSVisaExitType __result;
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != ((Object)__tmp1).GetType())
            {
                __result = (SDSVisaExitType)__tmp1.GetMapTable();
            }
            else
            {
                __result = new Dynamics.AX.Application.SDSVisaExitType();
                __result.SetNullCursor();
            }
            return __result;
        }

        public new SDSVisaExitType data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp1 = (Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)(this)).data();
            SDSVisaExitType __result;
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != ((Object)__tmp1).GetType())
            {
                __result = (SDSVisaExitType)__tmp1.GetMapTable();
            }
            else
            {
                __result = new Dynamics.AX.Application.SDSVisaExitType();
                __result.SetNullCursor();
            }
            return __result;
        }

        public new SDSVisaExitType data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmp1 = (Microsoft.Dynamics.Ax.Xpp.Common)((Microsoft.Dynamics.Ax.Xpp.Common)(this)).data(_common);
            SDSVisaExitType __result;
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != ((Object)__tmp1).GetType())
            {
                __result = (SDSVisaExitType)__tmp1.GetMapTable();
            }
            else
            {
                __result = new Dynamics.AX.Application.SDSVisaExitType();
                __result.SetNullCursor();
            }
            return __result;
        }

        #endregion

        public class SDSVisaExitTypeCoCHelper
        {
            static SDSVisaExitTypeCoCHelper()
            {
            }
        }

        public class SDSVisaExitTypeDebuggerProxy
        {
            private SDSVisaExitType debuggedObject;

            public SDSVisaExitTypeDebuggerProxy(SDSVisaExitType debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string VisaExistID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof(VisaExistID));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(VisaExistID), value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof(Description));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(Description), value);
                }
            }

            public string BookingType
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof(BookingType));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(BookingType), value);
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
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSVisaExitType), this);
            }
        }
    }

}
