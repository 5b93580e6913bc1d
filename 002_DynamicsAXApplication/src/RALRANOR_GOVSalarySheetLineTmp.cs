using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANOR_GOVSalarySheetLineTmp.RALRANOR_GOVSalarySheetLineTmpDebuggerProxy))]
    public class RALRANOR_GOVSalarySheetLineTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOR_GOVSalarySheetLineTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransAmount_ID;

        public RALRANOR_GOVSalarySheetLineTmp() : base(__k_RALRANOR_GOVSalarySheetLineTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOR_GOVSalarySheetLineTmp()
        {
            try
            {
                __k_RALRANOR_GOVSalarySheetLineTmpId = PredefinedFunctions.Tablename2id("RALRANOR_GOVSalarySheetLineTmp");
                ReflectionCallHelper.InitializeXppType("RALRANOR_GOVSalarySheetLineTmp");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOR_GOVSalarySheetLineTmpId, "PayCode");
                __k_TransAmount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOR_GOVSalarySheetLineTmpId, "TransAmount");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANOR_GOVSalarySheetLineTmp(int tableId) : base(tableId)
        {
        }

        public RALRANOR_GOVSalarySheetLineTmp(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANOR_GOVSalarySheetLineTmp();
        }

        public string PayCode
        {
            get { return (string)base.Field(__k_PayCode_ID); }
            set { base.FieldSet(value, __k_PayCode_ID); }
        }

        public decimal TransAmount
        {
            get { return (decimal)base.Field(__k_TransAmount_ID); }
            set { base.FieldSet(value, __k_TransAmount_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANOR_GOVSalarySheetLineTmpId;
        }

        public RALRANOR_GOVSalarySheetLineTmp orig()
        {
            return toTypedRecord(base.orig());
        }

        public RALRANOR_GOVSalarySheetLineTmp data()
        {
            return toTypedRecord(base.data());
        }

        public RALRANOR_GOVSalarySheetLineTmp data(Common source)
        {
            return toTypedRecord(base.data(source));
        }

        private static RALRANOR_GOVSalarySheetLineTmp toTypedRecord(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (RALRANOR_GOVSalarySheetLineTmp)record.GetMapTable();
            }

            RALRANOR_GOVSalarySheetLineTmp emptyRecord = new RALRANOR_GOVSalarySheetLineTmp();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOR_GOVSalarySheetLineTmp), this); }
        }

        public class RALRANOR_GOVSalarySheetLineTmpCoCHelper
        {
        }

        public class RALRANOR_GOVSalarySheetLineTmpDebuggerProxy
        {
            private RALRANOR_GOVSalarySheetLineTmp debuggedObject;

            public RALRANOR_GOVSalarySheetLineTmpDebuggerProxy(RALRANOR_GOVSalarySheetLineTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string PayCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PayCode"); }
                set { debuggedObject.SetNullableFieldValue("PayCode", value); }
            }

            public decimal? TransAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TransAmount"); }
                set { debuggedObject.SetNullableFieldValue("TransAmount", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields((Common)debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields((Common)debuggedObject); }
            }
        }
    }
}
