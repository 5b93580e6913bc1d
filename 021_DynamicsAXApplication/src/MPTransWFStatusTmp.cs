namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPTransWFStatusTmpDebuggerProxy))]
    public class MPTransWFStatusTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransWFStatusTmpId = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateAndTime_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssingedTo_ID = 0;

        public MPTransWFStatusTmp() : base(__k_MPTransWFStatusTmpId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTransWFStatusTmp()
        {
            try
            {
                __k_MPTransWFStatusTmpId = PredefinedFunctions.Tablename2id("MPTransWFStatusTmp");
                ReflectionCallHelper.InitializeXppType("MPTransWFStatusTmp");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPTransWFStatusTmpId, "Name");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransWFStatusTmpId, "TransDate");
                __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_MPTransWFStatusTmpId, "UserName");
                __k_DateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_MPTransWFStatusTmpId, "DateAndTime");
                __k_AssingedTo_ID = PredefinedFunctions.Fieldname2id(__k_MPTransWFStatusTmpId, "AssingedTo");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPTransWFStatusTmp(int _table) : base(_table)
        {
        }

        public MPTransWFStatusTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPTransWFStatusTmp();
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

        public Date TransDate
        {
            get
            {
                return (Date)this.Field(__k_TransDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }

        public string UserName
        {
            get
            {
                return (string)this.Field(__k_UserName_ID);
            }

            set
            {
                this.FieldSet(value, __k_UserName_ID);
            }
        }

        public utcdatetime DateAndTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_DateAndTime_ID);
            }

            set
            {
                this.FieldSet(value, __k_DateAndTime_ID);
            }
        }

        public string AssingedTo
        {
            get
            {
                return (string)this.Field(__k_AssingedTo_ID);
            }

            set
            {
                this.FieldSet(value, __k_AssingedTo_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPTransWFStatusTmpId;
        }

        public new MPTransWFStatusTmp orig()
        {
            Common record = base.orig();
            MPTransWFStatusTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPTransWFStatusTmp)record.GetMapTable();
            }
            else
            {
                result = new MPTransWFStatusTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public new MPTransWFStatusTmp data()
        {
            Common record = base.data();
            MPTransWFStatusTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPTransWFStatusTmp)record.GetMapTable();
            }
            else
            {
                result = new MPTransWFStatusTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public new MPTransWFStatusTmp data(Common _src)
        {
            Common record = base.data(_src);
            MPTransWFStatusTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPTransWFStatusTmp)record.GetMapTable();
            }
            else
            {
                result = new MPTransWFStatusTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransWFStatusTmp), this);
            }
        }

        public class MPTransWFStatusTmpCoCHelper
        {
        }

        public class MPTransWFStatusTmpDebuggerProxy
        {
            private MPTransWFStatusTmp debuggedObject;

            public MPTransWFStatusTmpDebuggerProxy(MPTransWFStatusTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public Nullable<Date> TransDate
            {
                get
                {
                    return (Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public string UserName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("UserName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserName", value);
                }
            }

            public Nullable<utcdatetime> DateAndTime
            {
                get
                {
                    return (Nullable<utcdatetime>)this.debuggedObject.GetDebuggerDisplay("DateAndTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateAndTime", value);
                }
            }

            public string AssingedTo
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AssingedTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssingedTo", value);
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
