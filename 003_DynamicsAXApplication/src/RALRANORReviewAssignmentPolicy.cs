using System.Diagnostics;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORReviewAssignmentPolicy.RALRANORReviewAssignmentPolicyDebuggerProxy))]
    public class RALRANORReviewAssignmentPolicy : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewAssignmentPolicyId;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyId_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyIdx_Idx_ID;

        public RALRANORReviewAssignmentPolicy() : base(__k_RALRANORReviewAssignmentPolicyId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewAssignmentPolicy()
        {
            try
            {
                #pragma warning disable
                __k_RALRANORReviewAssignmentPolicyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORReviewAssignmentPolicy");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORReviewAssignmentPolicy");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyId, "SysRowVersionNumber");
                __k_PolicyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyId, "PolicyId");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORReviewAssignmentPolicyId, "Description");
                __k_PolicyIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORReviewAssignmentPolicyId, "PolicyIdx");
                #pragma warning restore
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORReviewAssignmentPolicy(int _conhandle) : base(_conhandle)
        {
        }

        public RALRANORReviewAssignmentPolicy(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORReviewAssignmentPolicy();
        }

        public long SysRowVersionNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }

        }

        public string PolicyId
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (string)Field(__k_PolicyId_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_PolicyId_ID);
            }

        }

        public string Description
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (string)Field(__k_Description_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }

        }

        public override int __tablehandle()
        {
            return __k_RALRANORReviewAssignmentPolicyId;
        }

        public RALRANORReviewAssignmentPolicy orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            RALRANORReviewAssignmentPolicy result;
            if ((record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (RALRANORReviewAssignmentPolicy)record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewAssignmentPolicy();
                result.SetNullCursor();
            }

            return result;
        }

        public RALRANORReviewAssignmentPolicy data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            RALRANORReviewAssignmentPolicy result;
            if ((record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (RALRANORReviewAssignmentPolicy)record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewAssignmentPolicy();
                result.SetNullCursor();
            }

            return result;
        }

        public RALRANORReviewAssignmentPolicy data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_buf);
            RALRANORReviewAssignmentPolicy result;
            if ((record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (RALRANORReviewAssignmentPolicy)record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewAssignmentPolicy();
                result.SetNullCursor();
            }

            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewAssignmentPolicy), this);
            }

        }
        public class RALRANORReviewAssignmentPolicyCoCHelper
        {
            static RALRANORReviewAssignmentPolicyCoCHelper()
            {
            }
        }
        public class RALRANORReviewAssignmentPolicyDebuggerProxy
        {
            RALRANORReviewAssignmentPolicy debuggedObject;
            public RALRANORReviewAssignmentPolicyDebuggerProxy(RALRANORReviewAssignmentPolicy debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }



            public object SysRowVersionNumber
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }

            }

            public string PolicyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PolicyId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PolicyId", value);
                }

            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }

            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }

            }

        }
    }
}
