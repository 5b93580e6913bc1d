using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANOREssThirdPartyTmp.RALRANOREssThirdPartyTmpDebuggerProxy))]
    public class RALRANOREssThirdPartyTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public class RALRANOREssThirdPartyTmpCoCHelper
        {
            static RALRANOREssThirdPartyTmpCoCHelper()
            {
            }
        }

        public class RALRANOREssThirdPartyTmpDebuggerProxy
        {
            private RALRANOREssThirdPartyTmp debuggedObject;

            public RALRANOREssThirdPartyTmpDebuggerProxy(RALRANOREssThirdPartyTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public System.Nullable<System.Int32> RefTableId
            {
                get
                {
                    return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", (object)value);
                }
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
            
            public object[] CompanyLogo
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyLogo", (object)value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tempBaseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tempBaseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tempBaseFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tempBaseFields;
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREssThirdPartyTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
           get
           {
              return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREssThirdPartyTmp), this);
           }
        }

        public RALRANOREssThirdPartyTmp() : 
                base(RALRANOREssThirdPartyTmp.__k_RALRANOREssThirdPartyTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOREssThirdPartyTmp()
        {
            try
            {
                __k_RALRANOREssThirdPartyTmpId = PredefinedFunctions.Tablename2id("RALRANOREssThirdPartyTmp");
                
                ReflectionCallHelper.InitializeXppType("RALRANOREssThirdPartyTmp");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREssThirdPartyTmpId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREssThirdPartyTmpId, "RefRecId");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREssThirdPartyTmpId, "CompanyLogo");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANOREssThirdPartyTmp(System.Int32 e)
            : 
                base(e)
        {
        }
        
        public RALRANOREssThirdPartyTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor c)
            : 
                base(c)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANOREssThirdPartyTmp();
        } 
        public System.Int32 RefTableId
        {
            get
            {
                return (System.Int32)(object)this.Field(__k_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }
        
        public System.Int64 RefRecId
        {
            get
            {
                return (System.Int64)(object)this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public object[] CompanyLogo
        {
            get
            {
                return (object[])(object)this.Field(__k_CompanyLogo_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyLogo_ID);
            }
        }
        
        public override System.Int32 __tablehandle()
        {
            return RALRANOREssThirdPartyTmp.__k_RALRANOREssThirdPartyTmpId;
        }
        
        public RALRANOREssThirdPartyTmp orig()
        {
            Common r = base.orig();
            RALRANOREssThirdPartyTmp returnValue;
            if (r.GetType() != typeof(Common))
            {
                returnValue = (RALRANOREssThirdPartyTmp)r.GetMapTable();
            }
            else
            {
                returnValue = new RALRANOREssThirdPartyTmp();
                returnValue.SetNullCursor();
            }
            return returnValue;
        }
        
        public RALRANOREssThirdPartyTmp data()
        {
            Common r = base.data();
            RALRANOREssThirdPartyTmp returnValue;
            if (r.GetType() != typeof(Common))
            {
                returnValue = (RALRANOREssThirdPartyTmp)r.GetMapTable();
            }
            else
            {
                returnValue = new RALRANOREssThirdPartyTmp();
                returnValue.SetNullCursor();
            }
            return returnValue;
        }
        
        public RALRANOREssThirdPartyTmp data(Microsoft.Dynamics.Ax.Xpp.Common t)
        {
            Common _t = base.data(t);
            RALRANOREssThirdPartyTmp returnValue;
            if (_t.GetType() != typeof(Common))
            {
                returnValue = (RALRANOREssThirdPartyTmp)_t.GetMapTable();
            }
            else
            {
                returnValue = new RALRANOREssThirdPartyTmp();
                returnValue.SetNullCursor();
            }
            return returnValue;
        }
    }
}
