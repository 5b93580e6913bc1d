using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROEducationTmp.DRABETROEducationTmpDebuggerProxy))]
    public class DRABETROEducationTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROEducationTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationDisciplineId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionDisciplineId_ID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROEducationTmp()
        {
            try
            {
                __k_DRABETROEducationTmpId = PredefinedFunctions.Tablename2id("DRABETROEducationTmp");
                ReflectionCallHelper.InitializeXppType("DRABETROEducationTmp");
                __k_EducationDisciplineId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEducationTmpId, "EducationDisciplineId");
                __k_DescriptionDisciplineId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEducationTmpId, "DescriptionDisciplineId");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETROEducationTmp() : base(__k_DRABETROEducationTmpId)
        {
        }

        public DRABETROEducationTmp(int tableId) : base(tableId)
        {
        }

        public DRABETROEducationTmp(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROEducationTmp();
        }

        public string EducationDisciplineId
        {
            get { return (string)base.Field(__k_EducationDisciplineId_ID); }
            set { base.FieldSet(value, __k_EducationDisciplineId_ID); }
        }

        public string DescriptionDisciplineId
        {
            get { return (string)base.Field(__k_DescriptionDisciplineId_ID); }
            set { base.FieldSet(value, __k_DescriptionDisciplineId_ID); }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROEducationTmpId;
        }

        public new DRABETROEducationTmp orig()
        {
            return FromCommon(base.orig());
        }

        public new DRABETROEducationTmp data()
        {
            return FromCommon(base.data());
        }

        public new DRABETROEducationTmp data(Common source)
        {
            return FromCommon(base.data(source));
        }

        private static DRABETROEducationTmp FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (DRABETROEducationTmp)record.GetMapTable();
            }

            DRABETROEducationTmp empty = new DRABETROEducationTmp();
            empty.SetNullCursor();
            return empty;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROEducationTmp), this);
            }
        }

        public class DRABETROEducationTmpCoCHelper
        {
            static DRABETROEducationTmpCoCHelper()
            {
            }
        }

        public class DRABETROEducationTmpDebuggerProxy
        {
            private DRABETROEducationTmp debuggedObject;

            public DRABETROEducationTmpDebuggerProxy(DRABETROEducationTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string EducationDisciplineId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("EducationDisciplineId"); }
                set { debuggedObject.SetNullableFieldValue("EducationDisciplineId", value); }
            }

            public string DescriptionDisciplineId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DescriptionDisciplineId"); }
                set { debuggedObject.SetNullableFieldValue("DescriptionDisciplineId", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
