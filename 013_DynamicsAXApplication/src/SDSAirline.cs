namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable]
    [DebuggerTypeProxy(typeof(SDSAirlineDebuggerProxy))]
    public class SDSAirline : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAirlineId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AirlineId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIndex_Idx_ID;

        public SDSAirline() : base(__k_SDSAirlineId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAirline()
        {
            try
            {
                __k_SDSAirlineId = PredefinedFunctions.Tablename2id("SDSAirline");
                ReflectionCallHelper.InitializeXppType("SDSAirline");
                __k_AirlineId_ID = PredefinedFunctions.Fieldname2id(__k_SDSAirlineId, "AirlineId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_SDSAirlineId, "Description");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSAirlineId, "SysRowVersionNumber");
                __k_UniqueIndex_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSAirlineId, "UniqueIndex");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public SDSAirline(int _recordId) : base(_recordId)
        {
        }

        public SDSAirline(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord() => 
            new SDSAirline();

        public string AirlineId
        {
            get => 
                ((string) base.Field(__k_AirlineId_ID));
            set
            {
                base.FieldSet(value, __k_AirlineId_ID);
            }
        }

        public string Description
        {
            get => 
                ((string) base.Field(__k_Description_ID));
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get => 
                ((long) base.Field(__k_SysRowVersionNumber_ID));
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle() => 
            __k_SDSAirlineId;

        public SDSAirline orig()
        {
            Common common = base.orig();
            if (!object.ReferenceEquals(common.GetType(), typeof(Common)))
            {
                return (SDSAirline) common.GetMapTable();
            }
            SDSAirline airline = new SDSAirline();
            airline.SetNullCursor();
            return airline;
        }

        public SDSAirline data()
        {
            Common common = base.data();
            if (!object.ReferenceEquals(common.GetType(), typeof(Common)))
            {
                return (SDSAirline) common.GetMapTable();
            }
            SDSAirline airline = new SDSAirline();
            airline.SetNullCursor();
            return airline;
        }

        public SDSAirline data(Common r)
        {
            Common common = base.data(r);
            if (!object.ReferenceEquals(common.GetType(), typeof(Common)))
            {
                return (SDSAirline) common.GetMapTable();
            }
            SDSAirline airline = new SDSAirline();
            airline.SetNullCursor();
            return airline;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAirline), this);

        public class SDSAirlineCoCHelper
        {
            static SDSAirlineCoCHelper()
            {
            }
        }

        public class SDSAirlineDebuggerProxy
        {
            private SDSAirline debuggedObject;

            public SDSAirlineDebuggerProxy(SDSAirline debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string AirlineId
            {
                get => 
                    ((string) this.debuggedObject.GetDebuggerDisplay("AirlineId"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AirlineId", value);
                }
            }

            public string Description
            {
                get => 
                    ((string) this.debuggedObject.GetDebuggerDisplay("Description"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object SysRowVersionNumber
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields =>
                new TableSystemFields(this.debuggedObject);

            public object Extension_Fields =>
                new TableExtensionFields(this.debuggedObject);
        }
    }
}
