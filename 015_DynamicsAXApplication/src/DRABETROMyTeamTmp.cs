namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, CompilerType((CompilerElementType) 2), DebuggerTypeProxy(typeof(DRABETROMyTeamTmp.DRABETROMyTeamTmpDebuggerProxy))]
    public class DRABETROMyTeamTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROMyTeamTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        public DRABETROMyTeamTmp() : base(__k_DRABETROMyTeamTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROMyTeamTmp()
        {
            try
            {
                __k_DRABETROMyTeamTmpId = PredefinedFunctions.Tablename2id("DRABETROMyTeamTmp");
                ReflectionCallHelper.InitializeXppType("DRABETROMyTeamTmp");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMyTeamTmpId, "HcmPersonnelNumberId");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMyTeamTmpId, "Name");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMyTeamTmpId, "RefRecId");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETROMyTeamTmp(int _cid) : base(_cid)
        {
        }

        public DRABETROMyTeamTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROMyTeamTmp();
        }

        public string HcmPersonnelNumberId
        {
            get
            {
                return (string) this.Field(__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                base.FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string) this.Field(__k_Name_ID);
            }
            set
            {
                base.FieldSet(value, __k_Name_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long) this.Field(__k_RefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROMyTeamTmpId;
        }

        public new DRABETROMyTeamTmp orig()
        {
            DRABETROMyTeamTmp tableBuffer;
            Common _other = base.orig();
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROMyTeamTmp) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROMyTeamTmp();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        public new DRABETROMyTeamTmp data()
        {
            DRABETROMyTeamTmp tableBuffer;
            Common _other = base.data();
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROMyTeamTmp) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROMyTeamTmp();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        public new DRABETROMyTeamTmp data(Common _com)
        {
            DRABETROMyTeamTmp tableBuffer;
            Common _other = base.data(_com);
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROMyTeamTmp) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROMyTeamTmp();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROMyTeamTmp), this);
            }
        }

        public class DRABETROMyTeamTmpCoCHelper
        {
            static DRABETROMyTeamTmpCoCHelper()
            {
            }
        }

        public class DRABETROMyTeamTmpDebuggerProxy
        {
            private DRABETROMyTeamTmp debuggedObject;

            public DRABETROMyTeamTmpDebuggerProxy(DRABETROMyTeamTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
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
