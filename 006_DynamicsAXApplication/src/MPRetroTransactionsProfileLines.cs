namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.Framework;
    using Microsoft.Dynamics.AX.Framework.ApplicationPlatform.Data.Metadata;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPRetroTransactionsProfileLines.MPRetroTransactionsProfileLinesDebuggerProxy))]
    public class MPRetroTransactionsProfileLines : Common
    {
        public class MPRetroTransactionsProfileLinesCoCHelper
        {
            static MPRetroTransactionsProfileLinesCoCHelper()
            {

            }


        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRetroTransactionsProfileLines), this);
            }
        }

        public class MPRetroTransactionsProfileLinesDebuggerProxy
        {
            private MPRetroTransactionsProfileLines debuggedObject;

            public MPRetroTransactionsProfileLinesDebuggerProxy(MPRetroTransactionsProfileLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


            public TableAll? TableAll
            {

                get
                {
                    object __debugger_recvalue = debuggedObject.GetDebuggerDisplay("TableAll");
                    return __debugger_recvalue != null ? (TableAll?)(Int32)__debugger_recvalue : default(TableAll?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TableAll", value);
                }
            }

            public string ProfileId
            {

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProfileId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ProfileId", value);
                }
            }

            public string TransTypeId
            {

                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }

            public MPTransactionTypeWorker? TransTypeWorker
            {

                get
                {
                    object __debugger_recvalue = debuggedObject.GetDebuggerDisplay("TransTypeWorker");
                    return __debugger_recvalue != null ? (MPTransactionTypeWorker?)(Int32)__debugger_recvalue : default(MPTransactionTypeWorker?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypeWorker", value);
                }
            }

            public NoYes? ExcludeFromExcemptionPercentage
            {

                get
                {
                    object __debugger_recvalue = debuggedObject.GetDebuggerDisplay("ExcludeFromExcemptionPercentage");
                    return __debugger_recvalue != null ? (NoYes?)(Int32)__debugger_recvalue : default(NoYes?);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ExcludeFromExcemptionPercentage", value);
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
                    TableSystemFields ___TableSystemfields = new TableSystemFields(debuggedObject);
                    return ___TableSystemfields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ___TableExtensionFields = new TableExtensionFields(debuggedObject);
                    return ___TableExtensionFields;
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public new static readonly int __k_MPRetroTransactionsProfileLinesId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableAll_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProfileId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeWorker_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcludeFromExcemptionPercentage_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AltUniqueIndex_Idx_ID;

        public MPRetroTransactionsProfileLines() : base(__k_MPRetroTransactionsProfileLinesId) { }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRetroTransactionsProfileLines()
        {
            try
            {
                __k_MPRetroTransactionsProfileLinesId = PredefinedFunctions.Tablename2id("MPRetroTransactionsProfileLines");

                ReflectionCallHelper.InitializeXppType("MPRetroTransactionsProfileLines");

                __k_TableAll_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroTransactionsProfileLinesId, "TableAll");
                __k_ProfileId_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroTransactionsProfileLinesId, "ProfileId");
                __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroTransactionsProfileLinesId, "TransTypeId");
                __k_TransTypeWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroTransactionsProfileLinesId, "TransTypeWorker");
                __k_ExcludeFromExcemptionPercentage_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroTransactionsProfileLinesId, "ExcludeFromExcemptionPercentage");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPRetroTransactionsProfileLinesId, "SysRowVersionNumber");
                __k_AltUniqueIndex_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPRetroTransactionsProfileLinesId, "AltUniqueIndex");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPRetroTransactionsProfileLines(int _recId) : base(_recId) { }
        public MPRetroTransactionsProfileLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _recCursor) : base(_recCursor) { }

        public override Common makeRecord()
        {
            return new MPRetroTransactionsProfileLines();
        }

        public TableAll TableAll
        {
            get
            {
                return (TableAll)base.Field(__k_TableAll_ID);
            }
            set
            {
                base.FieldSet(value,  __k_TableAll_ID);
            }
        }

        public string ProfileId
        {
            get
            {
                return (string)base.Field(__k_ProfileId_ID);
            }
            set
            {
                base.FieldSet(value,  __k_ProfileId_ID);
            }
        }

        public string TransTypeId
        {
            get
            {
                return (string)base.Field(__k_TransTypeId_ID);
            }
            set
            {
                base.FieldSet(value,  __k_TransTypeId_ID);
            }
        }

        public MPTransactionTypeWorker TransTypeWorker
        {
            get
            {
                return (MPTransactionTypeWorker)base.Field(__k_TransTypeWorker_ID);
            }
            set
            {
                base.FieldSet(value,  __k_TransTypeWorker_ID);
            }
        }

        public NoYes ExcludeFromExcemptionPercentage
        {
            get
            {
                return (NoYes)base.Field(__k_ExcludeFromExcemptionPercentage_ID);
            }
            set
            {
                base.FieldSet(value,  __k_ExcludeFromExcemptionPercentage_ID);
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
                base.FieldSet(value,  __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPRetroTransactionsProfileLinesId;
        }

        public new MPRetroTransactionsProfileLines orig()
        {
            Common __origCommon = base.orig();
            MPRetroTransactionsProfileLines __orig_MPRetroTransactionsProfileLines;
            if (__origCommon.GetType() != typeof(Common))
            {
                __orig_MPRetroTransactionsProfileLines = (MPRetroTransactionsProfileLines)__origCommon.GetMapTable();
            }
            else
            {
                __orig_MPRetroTransactionsProfileLines = new MPRetroTransactionsProfileLines();
                __orig_MPRetroTransactionsProfileLines.SetNullCursor();
            }

            return __orig_MPRetroTransactionsProfileLines;
        }

        public new MPRetroTransactionsProfileLines data()
        {
            Common __originalCommon = base.data();
            if (__originalCommon.GetType() == typeof(Common))
            {
                MPRetroTransactionsProfileLines __empty = new MPRetroTransactionsProfileLines();
                __empty.SetNullCursor();
                return __empty;
            }


            return (MPRetroTransactionsProfileLines)__originalCommon.GetMapTable();
        }

        public new MPRetroTransactionsProfileLines data(Common _dataSource)
        {
            Common __originalCommon = base.data(_dataSource);
            if (__originalCommon.GetType() == typeof(Common))
            {
                MPRetroTransactionsProfileLines __empty = new MPRetroTransactionsProfileLines();
                __empty.SetNullCursor();
                return __empty;
            }

            return (MPRetroTransactionsProfileLines)__originalCommon.GetMapTable();
        }
    }

}
