using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(RALRANORPositionForecastBudgetConversions.RALRANORPositionForecastBudgetConversionsDebuggerProxy))]
    public class RALRANORPositionForecastBudgetConversions : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPositionForecastBudgetConversionsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BudgetTransactionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PosBud_Idx_Idx_ID;

        public RALRANORPositionForecastBudgetConversions()
            :
        base(RALRANORPositionForecastBudgetConversions.__k_RALRANORPositionForecastBudgetConversionsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPositionForecastBudgetConversions()
        {
            try
            {
                //Initialize the Table ID.
                RALRANORPositionForecastBudgetConversions.__k_RALRANORPositionForecastBudgetConversionsId = PredefinedFunctions.Tablename2id(@"RALRANORPositionForecastBudgetConversions");

                //Initialize Table on ReflectionCallHelper
                ReflectionCallHelper.InitializeXppType(@"RALRANORPositionForecastBudgetConversions");

                //Initialize all of the fields.
                RALRANORPositionForecastBudgetConversions.__k_BudgetTransactionId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastBudgetConversions.__k_RALRANORPositionForecastBudgetConversionsId, @"BudgetTransactionId");

                RALRANORPositionForecastBudgetConversions.__k_MPPosForecastId_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastBudgetConversions.__k_RALRANORPositionForecastBudgetConversionsId, @"MPPosForecastId");

                RALRANORPositionForecastBudgetConversions.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORPositionForecastBudgetConversions.__k_RALRANORPositionForecastBudgetConversionsId, @"SysRowVersionNumber");

                //Initialize the table indexes.
                RALRANORPositionForecastBudgetConversions.__k_PosBud_Idx_Idx_ID = PredefinedFunctions.Indexname2id(RALRANORPositionForecastBudgetConversions.__k_RALRANORPositionForecastBudgetConversionsId, @"PosBud_Idx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORPositionForecastBudgetConversions(int _i)
        :
        base(_i)
        {
        }

        public RALRANORPositionForecastBudgetConversions(ICursor _ic)
        :
        base(_ic)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORPositionForecastBudgetConversions();
        }

        public string BudgetTransactionId
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastBudgetConversions.__k_BudgetTransactionId_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORPositionForecastBudgetConversions.__k_BudgetTransactionId_ID);
            }
        }

        public string MPPosForecastId
        {
            get
            {
                return (string)this.Field(RALRANORPositionForecastBudgetConversions.__k_MPPosForecastId_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORPositionForecastBudgetConversions.__k_MPPosForecastId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(RALRANORPositionForecastBudgetConversions.__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORPositionForecastBudgetConversions.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return RALRANORPositionForecastBudgetConversions.__k_RALRANORPositionForecastBudgetConversionsId;
        }

        public new RALRANORPositionForecastBudgetConversions orig()
        {
            Common     record = base.orig();

            if (record.GetType() != typeof(Common))
            {
                return (RALRANORPositionForecastBudgetConversions)record.GetMapTable();
            }

            RALRANORPositionForecastBudgetConversions         nullRecord = new RALRANORPositionForecastBudgetConversions();
            nullRecord.SetNullCursor();

            return nullRecord;
        }

        public new RALRANORPositionForecastBudgetConversions data()
        {
            Common     record = base.data();

            if (record.GetType() != typeof(Common))
            {
                return (RALRANORPositionForecastBudgetConversions)record.GetMapTable();
            }

            RALRANORPositionForecastBudgetConversions         nullRecord = new RALRANORPositionForecastBudgetConversions();
            nullRecord.SetNullCursor();

            return nullRecord;
        }

        public new RALRANORPositionForecastBudgetConversions data(Common _obj)
        {
            Common     record = base.data(_obj);

            if (record.GetType() != typeof(Common))
            {
                return (RALRANORPositionForecastBudgetConversions)record.GetMapTable();
            }

            RALRANORPositionForecastBudgetConversions         nullRecord = new RALRANORPositionForecastBudgetConversions();
            nullRecord.SetNullCursor();

            return nullRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastBudgetConversions), this); 
            }

        }

        public class RALRANORPositionForecastBudgetConversionsCoCHelper
        {
            static RALRANORPositionForecastBudgetConversionsCoCHelper()
            {
            }

        }

        public class RALRANORPositionForecastBudgetConversionsDebuggerProxy
        {
            private RALRANORPositionForecastBudgetConversions debuggedObject;

            public RALRANORPositionForecastBudgetConversionsDebuggerProxy(RALRANORPositionForecastBudgetConversions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string BudgetTransactionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"BudgetTransactionId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"BudgetTransactionId", value);
                }

            }

            public string MPPosForecastId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"MPPosForecastId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"MPPosForecastId", value);
                }

            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }

            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields     systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields     extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }

            }

        }

    }

}
