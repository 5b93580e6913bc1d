namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, DebuggerTypeProxy(typeof(MPWorkerIdentifications.MPWorkerIdentificationsDebuggerProxy)), CompilerType(CompilerElementType.Table)]
    public class MPWorkerIdentifications : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerIdentificationsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRecord_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpirationDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPrimary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IssuedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IssuingAgency_ID;

        public MPWorkerIdentifications() : base(__k_MPWorkerIdentificationsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerIdentifications()
        {
            try
            {
                __k_MPWorkerIdentificationsId = PredefinedFunctions.Tablename2id("MPWorkerIdentifications");
                ReflectionCallHelper.InitializeXppType("MPWorkerIdentifications");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerIdentificationsId, "PersonnelNumber");
                __k_WorkerRecord_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerIdentificationsId, "WorkerRecord");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerIdentificationsId, "Description");
                __k_ExpirationDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerIdentificationsId, "ExpirationDate");
                __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerIdentificationsId, "IdentificationNumber");
                __k_IdentificationType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerIdentificationsId, "IdentificationType");
                __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerIdentificationsId, "IsPrimary");
                __k_IssuedDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerIdentificationsId, "IssuedDate");
                __k_IssuingAgency_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerIdentificationsId, "IssuingAgency");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public MPWorkerIdentifications(int _Id) : base(_Id)
        {
        }

        public MPWorkerIdentifications(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerIdentifications();
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)base.Field(__k_PersonnelNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_PersonnelNumber_ID);
            }
        }

        public long WorkerRecord
        {
            get
            {
                return (long)base.Field(__k_WorkerRecord_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerRecord_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ExpirationDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_ExpirationDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExpirationDate_ID);
            }
        }

        public string IdentificationNumber
        {
            get
            {
                return (string)base.Field(__k_IdentificationNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_IdentificationNumber_ID);
            }
        }

        public long IdentificationType
        {
            get
            {
                return (long)base.Field(__k_IdentificationType_ID);
            }
            set
            {
                base.FieldSet(value, __k_IdentificationType_ID);
            }
        }

        public NoYes IsPrimary
        {
            get
            {
                return (NoYes)base.Field(__k_IsPrimary_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsPrimary_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IssuedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_IssuedDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_IssuedDate_ID);
            }
        }

        public long IssuingAgency
        {
            get
            {
                return (long)base.Field(__k_IssuingAgency_ID);
            }
            set
            {
                base.FieldSet(value, __k_IssuingAgency_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerIdentificationsId;
        }

        public MPWorkerIdentifications orig()
        {
            Common common1 = base.orig();
            MPWorkerIdentifications identifications1;
            if (common1.GetType() != typeof(Common))
            {
                identifications1 = (MPWorkerIdentifications)common1.GetMapTable();
            }
            else
            {
                MPWorkerIdentifications _MapObj = new MPWorkerIdentifications();
                _MapObj.SetNullCursor();
                identifications1 = _MapObj;
            }
            return identifications1;
        }

        public MPWorkerIdentifications data()
        {
            Common common1 = base.data();
            MPWorkerIdentifications identifications1;
            if (common1.GetType() != typeof(Common))
            {
                identifications1 = (MPWorkerIdentifications)common1.GetMapTable();
            }
            else
            {
                MPWorkerIdentifications _MapObj = new MPWorkerIdentifications();
                _MapObj.SetNullCursor();
                identifications1 = _MapObj;
            }
            return identifications1;
        }

        public MPWorkerIdentifications data(Common _orig)
        {
            Common common1 = base.data(_orig);
            MPWorkerIdentifications identifications1;
            if (common1.GetType() != typeof(Common))
            {
                identifications1 = (MPWorkerIdentifications)common1.GetMapTable();
            }
            else
            {
                MPWorkerIdentifications _MapObj = new MPWorkerIdentifications();
                _MapObj.SetNullCursor();
                identifications1 = _MapObj;
            }
            return identifications1;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerIdentifications), this);
            }
        }

        public class MPWorkerIdentificationsCoCHelper
        {
            static MPWorkerIdentificationsCoCHelper()
            {
            }
        }

        public class MPWorkerIdentificationsDebuggerProxy
        {
            private MPWorkerIdentifications debuggedObject;

            public MPWorkerIdentificationsDebuggerProxy(MPWorkerIdentifications debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string PersonnelNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }

            public object WorkerRecord
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkerRecord");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("WorkerRecord", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ExpirationDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ExpirationDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExpirationDate", value);
                }
            }

            public string IdentificationNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("IdentificationNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationNumber", value);
                }
            }

            public object IdentificationType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("IdentificationType");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("IdentificationType", value);
                }
            }

            public NoYes? IsPrimary
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("IsPrimary");
                    NoYes? nullable1 = (obj1 != null) ? new NoYes?((NoYes)((int)obj1)) : new NoYes?();
                    return nullable1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPrimary", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? IssuedDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("IssuedDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IssuedDate", value);
                }
            }

            public object IssuingAgency
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("IssuingAgency");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("IssuingAgency", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields1 = new TableSystemFields(this.debuggedObject);
                    return fields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields1 = new TableExtensionFields(this.debuggedObject);
                    return fields1;
                }
            }
        }
    }
}
