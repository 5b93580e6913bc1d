using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROChartPeriodTmp.DRABETROChartPeriodTmpDebuggerProxy))]
    public class DRABETROChartPeriodTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROChartPeriodTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Months_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Years_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOf_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROChartPeriodTmp()
        {
            try
            {
                __k_DRABETROChartPeriodTmpId = PredefinedFunctions.Tablename2id("DRABETROChartPeriodTmp");
                ReflectionCallHelper.InitializeXppType("DRABETROChartPeriodTmp");
                __k_Months_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROChartPeriodTmpId, "Months");
                __k_Years_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROChartPeriodTmpId, "Years");
                __k_NumberOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROChartPeriodTmpId, "NumberOf");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROChartPeriodTmpId, "Description");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETROChartPeriodTmp() : base(__k_DRABETROChartPeriodTmpId)
        {
        }

        public DRABETROChartPeriodTmp(int tableId) : base(tableId)
        {
        }

        public DRABETROChartPeriodTmp(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROChartPeriodTmp();
        }

        public MonthsOfYear Months
        {
            get { return (MonthsOfYear)base.Field(__k_Months_ID); }
            set { base.FieldSet(value, __k_Months_ID); }
        }

        public int Years
        {
            get { return (int)base.Field(__k_Years_ID); }
            set { base.FieldSet(value, __k_Years_ID); }
        }

        public int NumberOf
        {
            get { return (int)base.Field(__k_NumberOf_ID); }
            set { base.FieldSet(value, __k_NumberOf_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROChartPeriodTmpId;
        }

        public new DRABETROChartPeriodTmp orig()
        {
            return FromCommon(base.orig());
        }

        public new DRABETROChartPeriodTmp data()
        {
            return FromCommon(base.data());
        }

        public new DRABETROChartPeriodTmp data(Common source)
        {
            return FromCommon(base.data(source));
        }

        private static DRABETROChartPeriodTmp FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (DRABETROChartPeriodTmp)record.GetMapTable();
            }

            DRABETROChartPeriodTmp empty = new DRABETROChartPeriodTmp();
            empty.SetNullCursor();
            return empty;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROChartPeriodTmp), this);
            }
        }

        public class DRABETROChartPeriodTmpCoCHelper
        {
            static DRABETROChartPeriodTmpCoCHelper()
            {
            }
        }

        public class DRABETROChartPeriodTmpDebuggerProxy
        {
            private DRABETROChartPeriodTmp debuggedObject;

            public DRABETROChartPeriodTmpDebuggerProxy(DRABETROChartPeriodTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public MonthsOfYear? Months
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Months");
                    return value != null ? (MonthsOfYear)(int)value : (MonthsOfYear?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Months", value);
                }
            }

            public int? Years
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Years"); }
                set { debuggedObject.SetNullableFieldValue("Years", value); }
            }

            public int? NumberOf
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("NumberOf"); }
                set { debuggedObject.SetNullableFieldValue("NumberOf", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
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
