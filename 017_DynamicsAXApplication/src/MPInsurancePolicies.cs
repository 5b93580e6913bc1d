namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp./*compiler*/ CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Dynamics.AX.Application.MPInsurancePolicies+MPInsurancePoliciesDebuggerProxy")]
    public class MPInsurancePolicies : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsurancePoliciesId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsurancePolicy_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendAccount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaleDependentAgeLimit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FemaleDependentAgeLimit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InsPolicy_Idx_Idx_ID;

        public MPInsurancePolicies() : 
                base(__k_MPInsurancePoliciesId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPInsurancePolicies()
        {
            try
            {
                __k_MPInsurancePoliciesId = PredefinedFunctions.Tablename2id("MPInsurancePolicies");
                ReflectionCallHelper.InitializeXppType("MPInsurancePolicies");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPInsurancePoliciesId, "Description");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPInsurancePoliciesId, "FromDate");
                __k_MPInsurancePolicy_ID = PredefinedFunctions.Fieldname2id(__k_MPInsurancePoliciesId, "MPInsurancePolicy");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPInsurancePoliciesId, "ToDate");
                __k_VendAccount_ID = PredefinedFunctions.Fieldname2id(__k_MPInsurancePoliciesId, "VendAccount");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPInsurancePoliciesId, "SysRowVersionNumber");
                __k_MaleDependentAgeLimit_ID = PredefinedFunctions.Fieldname2id(__k_MPInsurancePoliciesId, "MaleDependentAgeLimit");
                __k_FemaleDependentAgeLimit_ID = PredefinedFunctions.Fieldname2id(__k_MPInsurancePoliciesId, "FemaleDependentAgeLimit");
                __k_InsPolicy_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPInsurancePoliciesId, "InsPolicy_Idx");
            }
            catch (Exception _ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        public MPInsurancePolicies(int _magic)
            : base(_magic)
        {
        }

        public MPInsurancePolicies(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPInsurancePolicies();
        }

        public string Description
        {
            get
            {
                string result = (string)base.Field(__k_Description_ID);
                return result;
            }

            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public Date FromDate
        {
            get
            {
                Date result = (Date)base.Field(__k_FromDate_ID);
                return result;
            }

            set
            {
                base.FieldSet(value, __k_FromDate_ID);
            }
        }

        public string MPInsurancePolicy
        {
            get
            {
                string result = (string)base.Field(__k_MPInsurancePolicy_ID);
                return result;
            }

            set
            {
                base.FieldSet(value, __k_MPInsurancePolicy_ID);
            }
        }

        public Date ToDate
        {
            get
            {
                Date result = (Date)base.Field(__k_ToDate_ID);
                return result;
            }

            set
            {
                base.FieldSet(value, __k_ToDate_ID);
            }
        }

        public string VendAccount
        {
            get
            {
                string result = (string)base.Field(__k_VendAccount_ID);
                return result;
            }

            set
            {
                base.FieldSet(value, __k_VendAccount_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                long result = (long)base.Field(__k_SysRowVersionNumber_ID);
                return result;
            }

            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public int MaleDependentAgeLimit
        {
            get
            {
                int result = (int)base.Field(__k_MaleDependentAgeLimit_ID);
                return result;
            }

            set
            {
                base.FieldSet(value, __k_MaleDependentAgeLimit_ID);
            }
        }

        public int FemaleDependentAgeLimit
        {
            get
            {
                int result = (int)base.Field(__k_FemaleDependentAgeLimit_ID);
                return result;
            }

            set
            {
                base.FieldSet(value, __k_FemaleDependentAgeLimit_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPInsurancePoliciesId;
        }

        public MPInsurancePolicies orig()
        {
            Common tmp2 = base.orig();
            MPInsurancePolicies result;
            if (tmp2.GetType() != typeof(Common))
            {
                result = (MPInsurancePolicies)tmp2.GetMapTable();
            }
            else
            {
                result = new MPInsurancePolicies();
                result.SetNullCursor();
            }
            return result;
        }

        public MPInsurancePolicies data()
        {
            Common tmp2 = base.data();
            MPInsurancePolicies result;
            if (tmp2.GetType() != typeof(Common))
            {
                result = (MPInsurancePolicies)tmp2.GetMapTable();
            }
            else
            {
                result = new MPInsurancePolicies();
                result.SetNullCursor();
            }
            return result;
        }

        public MPInsurancePolicies data(Common _obj0Assigned)
        {
            Common tmp2 = base.data(_obj0Assigned);
            MPInsurancePolicies result;
            if (tmp2.GetType() != typeof(Common))
            {
                result = (MPInsurancePolicies)tmp2.GetMapTable();
            }
            else
            {
                result = new MPInsurancePolicies();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPInsurancePolicies), this);
            }
        }

        public class MPInsurancePoliciesCoCHelper
        {

            static MPInsurancePoliciesCoCHelper()
            {
            }
        }

        public class MPInsurancePoliciesDebuggerProxy
        {

            private MPInsurancePolicies debuggedObject;

            public MPInsurancePoliciesDebuggerProxy(MPInsurancePolicies debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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

            public System.Nullable<Date> FromDate
            {
                get
                {
                    return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay("FromDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public string MPInsurancePolicy
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPInsurancePolicy");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPInsurancePolicy", value);
                }
            }

            public System.Nullable<Date> ToDate
            {
                get
                {
                    return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay("ToDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public string VendAccount
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("VendAccount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("VendAccount", value);
                }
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

            public System.Nullable<int> MaleDependentAgeLimit
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("MaleDependentAgeLimit");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MaleDependentAgeLimit", value);
                }
            }

            public System.Nullable<int> FemaleDependentAgeLimit
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("FemaleDependentAgeLimit");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FemaleDependentAgeLimit", value);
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
