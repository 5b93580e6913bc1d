namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;


    [Serializable, CompilerType(CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORReviewRatingResultPolicyDebuggerProxy))]
    public class RALRANORReviewRatingResultPolicy : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewRatingResultPolicyId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORReviewRatingResultPolicy()
        {
            try
            {
                __k_RALRANORReviewRatingResultPolicyId = PredefinedFunctions.Tablename2id("RALRANORReviewRatingResultPolicy");
                ReflectionCallHelper.InitializeXppType("RALRANORReviewRatingResultPolicy");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyId, "SysRowVersionNumber");
                __k_PolicyId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyId, "PolicyId");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyId, "ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyId, "ValidTo");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyId, "Active");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyId, "Description");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public RALRANORReviewRatingResultPolicy() : 
                base(__k_RALRANORReviewRatingResultPolicyId)
        {
        }
        public RALRANORReviewRatingResultPolicy(int handle)
            : base(handle)
        {
        }
        public RALRANORReviewRatingResultPolicy(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        public override Common makeRecord()
        {
            return new RALRANORReviewRatingResultPolicy();
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public string PolicyId
        {
            get
            {
                return (string)this.Field(__k_PolicyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PolicyId_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ValidFrom_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValidFrom_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ValidTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValidTo_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Active
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Active_ID);
            }
            set
            {
                this.FieldSet(value, __k_Active_ID);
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
        public override int __tablehandle()
        {
            return __k_RALRANORReviewRatingResultPolicyId;
        }
        public RALRANORReviewRatingResultPolicy orig()
        {
            Common o = base.orig();
            RALRANORReviewRatingResultPolicy ret;
            if (o.GetType() != typeof(Common))
            {
                ret = (RALRANORReviewRatingResultPolicy)o.GetMapTable();
            }
            else
            {
                ret = new RALRANORReviewRatingResultPolicy();
                ret.SetNullCursor();
            }
            return ret;
        }
        public RALRANORReviewRatingResultPolicy data()
        {
            Common d = base.data();
            RALRANORReviewRatingResultPolicy ret;
            if (d.GetType() != typeof(Common))
            {
                ret = (RALRANORReviewRatingResultPolicy)d.GetMapTable();
            }
            else
            {
                ret = new RALRANORReviewRatingResultPolicy();
                ret.SetNullCursor();
            }
            return ret;
        }
        public RALRANORReviewRatingResultPolicy data(Common _buffer)
        {
            Common d = base.data(_buffer);
            RALRANORReviewRatingResultPolicy ret;
            if (d.GetType() != typeof(Common))
            {
                ret = (RALRANORReviewRatingResultPolicy)d.GetMapTable();
            }
            else
            {
                ret = new RALRANORReviewRatingResultPolicy();
                ret.SetNullCursor();
            }
            return ret;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get{return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewRatingResultPolicy), this);}
        }

        public class RALRANORReviewRatingResultPolicyCoCHelper
        {
            static RALRANORReviewRatingResultPolicyCoCHelper()
            {
            }
        }

        public class RALRANORReviewRatingResultPolicyDebuggerProxy
        {
            public RALRANORReviewRatingResultPolicyDebuggerProxy(RALRANORReviewRatingResultPolicy debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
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
                    return (string) debuggedObject.GetDebuggerDisplay("PolicyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PolicyId", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidFrom
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("ValidFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidTo
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("ValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Active
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("Active");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? Active;
                    Active = displayValue != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int) displayValue)) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    return Active;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Active", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Description");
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
                    var proxy = new TableSystemFields(debuggedObject);
                    return proxy;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    var proxy = new TableExtensionFields(debuggedObject);
                    return proxy;
                }
            }
            private RALRANORReviewRatingResultPolicy debuggedObject;
        } //RALRANORReviewRatingResultPolicyDebuggerProxy
    } //RALRANORReviewRatingResultPolicy
}
