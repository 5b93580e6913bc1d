namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2), DebuggerTypeProxy(typeof(MPRetroTransactionsProfile.MPRetroTransactionsProfileDebuggerProxy))]
    public class MPRetroTransactionsProfile : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRetroTransactionsProfileId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProfileId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        public MPRetroTransactionsProfile() : base(__k_MPRetroTransactionsProfileId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRetroTransactionsProfile()
        {
            try
            {
                __k_MPRetroTransactionsProfileId = PredefinedFunctions.Tablename2id("MPRetroTransactionsProfile");
                ReflectionCallHelper.InitializeXppType("MPRetroTransactionsProfile");
                __k_ProfileId_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroTransactionsProfileId, "ProfileId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroTransactionsProfileId, "Description");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroTransactionsProfileId, "SysRowVersionNumber");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPRetroTransactionsProfileId, "UniqueIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPRetroTransactionsProfile(int id) : base(id)
        {
        }

        public MPRetroTransactionsProfile(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor c) : base(c)
        {
        }

        public override Common makeRecord()
        {
            return new MPRetroTransactionsProfile();
        }

        public string ProfileId
        {
            get
            {
                return (string) base.Field(__k_ProfileId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProfileId_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPRetroTransactionsProfileId;
        }

        public MPRetroTransactionsProfile orig()
        {
            Common common1 = base.orig();
            if ((common1.GetType() != typeof(Common)))
            {
                return (MPRetroTransactionsProfile) common1.GetMapTable();
            }
            MPRetroTransactionsProfile local1 = new MPRetroTransactionsProfile();
            local1.SetNullCursor();
            return local1;
        }

        public MPRetroTransactionsProfile data()
        {
            Common common1 = base.data();
            if ((common1.GetType() != typeof(Common)))
            {
                return (MPRetroTransactionsProfile) common1.GetMapTable();
            }
            MPRetroTransactionsProfile local1 = new MPRetroTransactionsProfile();
            local1.SetNullCursor();
            return local1;
        }

        public MPRetroTransactionsProfile data(Common _o)
        {
            Common common1 = base.data(_o);
            if ((common1.GetType() != typeof(Common)))
            {
                return (MPRetroTransactionsProfile) common1.GetMapTable();
            }
            MPRetroTransactionsProfile local1 = new MPRetroTransactionsProfile();
            local1.SetNullCursor();
            return local1;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRetroTransactionsProfile), this);
            }
        }

        public class MPRetroTransactionsProfileCoCHelper
        {
            static MPRetroTransactionsProfileCoCHelper()
            {
            }
        }

        public class MPRetroTransactionsProfileDebuggerProxy
        {
            private MPRetroTransactionsProfile debuggedObject;

            public MPRetroTransactionsProfileDebuggerProxy(MPRetroTransactionsProfile _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string ProfileId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProfileId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProfileId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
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
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
