namespace Dynamics.AX.Application
{
    
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORWorkFlowNotificationTmp.RALRANORWorkFlowNotificationTmpDebuggerProxy))]
    public class RALRANORWorkFlowNotificationTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkFlowNotificationTmpId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_User_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        
        public RALRANORWorkFlowNotificationTmp()
            : base(__k_RALRANORWorkFlowNotificationTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORWorkFlowNotificationTmp()
        {
            try
            {
                Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp.__k_RALRANORWorkFlowNotificationTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORWorkFlowNotificationTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORWorkFlowNotificationTmp");
                __k_User_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORWorkFlowNotificationTmpId, "User");
                __k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORWorkFlowNotificationTmpId, "RefTableId");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }
        public RALRANORWorkFlowNotificationTmp(int _rec)
            : base(_rec)
        {
        }
        
        
        public RALRANORWorkFlowNotificationTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor o)
            : base(o)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORWorkFlowNotificationTmp();
        }
        
        public string User
        {
            get
            {
                return (string)(this.Field(__k_User_ID));
            }
            set
            {
                this.FieldSet(value, __k_User_ID);
            }
        }
        
        public int RefTableId
        {
            get
            {
                return (int)(this.Field(__k_RefTableId_ID));
            }
            set
            {
                this.FieldSet(value, __k_RefTableId_ID);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override int __tablehandle()
        {
            return RALRANORWorkFlowNotificationTmp.__k_RALRANORWorkFlowNotificationTmpId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public RALRANORWorkFlowNotificationTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmpVar1 = base.orig();
            Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp __tmpVar2;
            if (!(__tmpVar1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __tmpVar2 = (Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp)__tmpVar1.GetMapTable();
            }
            else
            {
                __tmpVar2 = new Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp();
                __tmpVar2.SetNullCursor();
            }
            return __tmpVar2;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public RALRANORWorkFlowNotificationTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmpVar3 = base.data();
            Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp __tmpVar4;
            if (!(__tmpVar3.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __tmpVar4 = (Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp)__tmpVar3.GetMapTable();
            }
            else
            {
                __tmpVar4 = new Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp();
                __tmpVar4.SetNullCursor();
            }
            return __tmpVar4;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public RALRANORWorkFlowNotificationTmp data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmpVar5 = base.data(_buf);
            Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp __tmpVar6;
            if (!(__tmpVar5.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __tmpVar6 = (Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp)__tmpVar5.GetMapTable();
            }
            else
            {
                __tmpVar6 = new Dynamics.AX.Application.RALRANORWorkFlowNotificationTmp();
                __tmpVar6.SetNullCursor();
            }
            return __tmpVar6;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkFlowNotificationTmp), this);
            }
        }
        public class RALRANORWorkFlowNotificationTmpCoCHelper
        {
            static RALRANORWorkFlowNotificationTmpCoCHelper()
            {
            }

        }

        public class RALRANORWorkFlowNotificationTmpDebuggerProxy
        {
            private RALRANORWorkFlowNotificationTmp debuggedObject;
            public RALRANORWorkFlowNotificationTmpDebuggerProxy(RALRANORWorkFlowNotificationTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string User
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("User");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("User", value);
                }
            }

            public int? RefTableId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields __tmpVar1 = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return __tmpVar1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __tmpVar2 = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return __tmpVar2;
                }
            }

        }
    }
}
