using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MPSubPayGroups.MPSubPayGroupsDebuggerProxy))]
    public class MPSubPayGroups : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSubPayGroupsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubPayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        public MPSubPayGroups() : base(__k_MPSubPayGroupsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPSubPayGroups()
        {
            try
            {
                __k_MPSubPayGroupsId = PredefinedFunctions.Tablename2id("MPSubPayGroups");
                ReflectionCallHelper.InitializeXppType("MPSubPayGroups");
                __k_SubPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPSubPayGroupsId, "SubPayGroup");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPSubPayGroupsId, "Description");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPSubPayGroupsId, "SysRowVersionNumber");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPSubPayGroupsId, "UniqueIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPSubPayGroups(int e) : base(e)
        {
        }

        public MPSubPayGroups(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : base(e)
        {
        }

        public override Common makeRecord()
        {
            return new MPSubPayGroups();
        }

        public string SubPayGroup
        {
            get
            {
                return (string)base.Field(__k_SubPayGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_SubPayGroup_ID);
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

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPSubPayGroupsId;
        }

        public MPSubPayGroups orig()
        {
            Common reg = base.orig();
            return ToSubPayGroups(reg);
        }

        public MPSubPayGroups data()
        {
            Common reg = base.data();
            return ToSubPayGroups(reg);
        }

        public MPSubPayGroups data(Common _buffer)
        {
            Common common = base.data(_buffer);
            return ToSubPayGroups(common);
        }

        private static MPSubPayGroups ToSubPayGroups(Common buffer)
        {
            if (buffer.GetType() != typeof(Common))
            {
                return (MPSubPayGroups)buffer.GetMapTable();
            }
            MPSubPayGroups nullRecord = new MPSubPayGroups();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSubPayGroups), this);
            }
        }

        public class MPSubPayGroupsCoCHelper
        {
        }

        public class MPSubPayGroupsDebuggerProxy
        {
            private readonly MPSubPayGroups debuggedObject;

            public MPSubPayGroupsDebuggerProxy(MPSubPayGroups debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string SubPayGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SubPayGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubPayGroup", value);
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

            public object Base_Fields
            {
                get
                {
                    TableSystemFields __fields = new TableSystemFields(debuggedObject);
                    return __fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields __fields = new TableExtensionFields(debuggedObject);
                    return __fields;
                }
            }
        }
    }
}
