/*
 * Maps one record of the STSEOSAccrualBalanceRptReference table onto a C# object for the X++
 * runtime. When the type loads, the static constructor turns the table, field and index names into
 * numeric ids. Every typed property then reads or writes its column through the inherited Field
 * and FieldSet calls, keyed by those ids. The columns include a Guid, a date, an MPEoSTypes value,
 * five NoYes flags, and batch status, record id and name fields. The orig and data methods wrap
 * the base record calls so that callers get this type back, or a record with a null cursor. A
 * nested proxy shows the same fields to the debugger, read by name instead of by id.
 */
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The class is marked serializable and tagged as a table element for the X++ runtime, and the
    /// debugger is told to show the nested proxy type instead of the raw members.
    /// </summary>
    [global::System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [global::System.Diagnostics.DebuggerTypeProxy(typeof(STSEOSAccrualBalanceRptReference.STSEOSAccrualBalanceRptReferenceDebuggerProxy))]
    public class STSEOSAccrualBalanceRptReference : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each of these ids stays zero until the static constructor assigns it, and readonly lets
        /// only that constructor write them. Every property, and the parameterless constructor,
        /// therefore depend on that constructor having finished.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_STSEOSAccrualBalanceRptReferenceId;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportId_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AsOfDate_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSTypes_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcFrwAcc_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowDim_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowDimName_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowBasicInfo_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowZeroBaln_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchStatus_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchRecId_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchName_ID;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportIdx_Idx_ID;

        /// <summary>
        /// Passes the table id to the base so a new, empty record is bound to this table. The
        /// static constructor has already run by this point, so the id is set.
        /// </summary>
        public STSEOSAccrualBalanceRptReference() : base(__k_STSEOSAccrualBalanceRptReferenceId)
        { }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static STSEOSAccrualBalanceRptReference()
        {
            // If any lookup fails, an ApplicationException is thrown inside the static
            // constructor. The runtime wraps it in a TypeInitializationException, and every later
            // use of the type in the same process fails the same way.
            try
            {
                // The table id is resolved first because every field and index lookup below takes
                // it as its first argument. If this line moved down, those lookups would receive
                // zero.
                __k_STSEOSAccrualBalanceRptReferenceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("STSEOSAccrualBalanceRptReference");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("STSEOSAccrualBalanceRptReference");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "SysRowVersionNumber");
                __k_ReportId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "ReportId");
                __k_AsOfDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "AsOfDate");
                __k_EoSTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "EoSTypes");
                __k_CalcFrwAcc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "CalcFrwAcc");
                __k_ShowDim_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "ShowDim");
                __k_ShowDimName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "ShowDimName");
                __k_ShowBasicInfo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "ShowBasicInfo");
                __k_ShowZeroBaln_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "ShowZeroBaln");
                __k_BatchStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "BatchStatus");
                __k_BatchRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "BatchRecId");
                __k_BatchName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalanceRptReferenceId, "BatchName");
                // Unlike the lines above, this resolves an index rather than a field, so the
                // stored id names the index ReportIdx, not a column.
                __k_ReportIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_STSEOSAccrualBalanceRptReferenceId, "ReportIdx");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Forwards its integer argument to the base constructor unchanged. Unlike the
        /// parameterless constructor, it does not pass the table id itself.
        /// </summary>
        public STSEOSAccrualBalanceRptReference(int recId) : base(recId)
        { }

        /// <summary>
        /// Binds the record to a cursor the caller supplies, and no table id is passed here.
        /// </summary>
        public STSEOSAccrualBalanceRptReference(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        { }

        /// <summary>
        /// Returns a new, empty record of this exact type through the parameterless constructor, so
        /// base code that creates records gets this table's type rather than a plain Common.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        { return new STSEOSAccrualBalanceRptReference(); }

        /// <summary>
        /// Every column property follows one pattern. The getter asks Field for the value by column
        /// id and casts it through object, so the stored value must already have exactly the
        /// property's type; for example, a boxed int will not unbox as long. The setter passes the
        /// value and the id to FieldSet.
        /// </summary>
        public long SysRowVersionNumber
        {
            get => (long)(object)Field(__k_SysRowVersionNumber_ID);
            set => FieldSet(value, __k_SysRowVersionNumber_ID);
        }

        /// <summary>
        /// Guid is a value type, so if Field returned null, the unboxing in this getter would throw
        /// rather than yield an empty value.
        /// </summary>
        public Guid ReportId
        {
            get => (Guid)(object)Field(__k_ReportId_ID);
            set => FieldSet(value, __k_ReportId_ID);
        }

        /// <summary>
        /// The date is unboxed as it is stored; no conversion from any other date type happens in
        /// this getter.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date AsOfDate
        {
            get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)Field(__k_AsOfDate_ID);
            set => FieldSet(value, __k_AsOfDate_ID);
        }

        public MPEoSTypes EoSTypes
        {
            get => (MPEoSTypes)(object)Field(__k_EoSTypes_ID);
            set => FieldSet(value, __k_EoSTypes_ID);
        }

        /// <summary>
        /// The five NoYes flags below all follow the same pattern, each bound to its own column id
        /// from the static constructor.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalcFrwAcc
        {
            get => (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)Field(__k_CalcFrwAcc_ID);
            set => FieldSet(value, __k_CalcFrwAcc_ID);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowDim
        {
            get => (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)Field(__k_ShowDim_ID);
            set => FieldSet(value, __k_ShowDim_ID);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowDimName
        {
            get => (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)Field(__k_ShowDimName_ID);
            set => FieldSet(value, __k_ShowDimName_ID);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowBasicInfo
        {
            get => (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)Field(__k_ShowBasicInfo_ID);
            set => FieldSet(value, __k_ShowBasicInfo_ID);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowZeroBaln
        {
            get => (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)Field(__k_ShowZeroBaln_ID);
            set => FieldSet(value, __k_ShowZeroBaln_ID);
        }

        public RALRANORBatchStatus BatchStatus
        {
            get => (RALRANORBatchStatus)(object)Field(__k_BatchStatus_ID);
            set => FieldSet(value, __k_BatchStatus_ID);
        }

        public long BatchRecId
        {
            get => (long)(object)Field(__k_BatchRecId_ID);
            set => FieldSet(value, __k_BatchRecId_ID);
        }

        /// <summary>
        /// BatchName is the only reference-typed column, so a null from Field passes through the
        /// cast as null instead of failing.
        /// </summary>
        public string BatchName
        {
            get => (string)(object)Field(__k_BatchName_ID);
            set => FieldSet(value, __k_BatchName_ID);
        }

        /// <summary>
        /// Returns this table's id as the static constructor resolved it.
        /// </summary>
        public override int __tablehandle() { return __k_STSEOSAccrualBalanceRptReferenceId; }

        /// <summary>
        /// If the base result's runtime type is anything other than plain Common, its mapped table
        /// is returned, cast to this type. If the result is a plain Common, a new record of this
        /// type with its cursor set to null is returned in its place.
        /// </summary>
        public STSEOSAccrualBalanceRptReference orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (STSEOSAccrualBalanceRptReference)common.GetMapTable();

            STSEOSAccrualBalanceRptReference nullRecord = new STSEOSAccrualBalanceRptReference();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Applies the same type check and null-cursor fallback as orig, this time to the base data
        /// result.
        /// </summary>
        public STSEOSAccrualBalanceRptReference data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (STSEOSAccrualBalanceRptReference)common.GetMapTable();

            STSEOSAccrualBalanceRptReference nullRecord = new STSEOSAccrualBalanceRptReference();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Passes buf to the base data overload, then applies the same type check and null-cursor
        /// fallback as the other two methods.
        /// </summary>
        public STSEOSAccrualBalanceRptReference data(Microsoft.Dynamics.Ax.Xpp.Common buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(buf);
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (STSEOSAccrualBalanceRptReference)common.GetMapTable();

            STSEOSAccrualBalanceRptReference nullRecord = new STSEOSAccrualBalanceRptReference();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Marked as a hidden root, so the extension objects found for this instance appear
        /// directly among its members in the debugger instead of under a node of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSEOSAccrualBalanceRptReference), this);

        /// <summary>
        /// Holds only an empty static constructor; nothing in this class reads or stores any state.
        /// </summary>
        public class STSEOSAccrualBalanceRptReferenceCoCHelper
        {
            static STSEOSAccrualBalanceRptReferenceCoCHelper()
            { }
        }

        /// <summary>
        /// Provides the debugger view of a record and is named in the DebuggerTypeProxy attribute
        /// on the outer class. It keeps the record passed to its constructor and reads and writes
        /// fields by column name, not by id.
        /// </summary>
        public class STSEOSAccrualBalanceRptReferenceDebuggerProxy
        {
            private STSEOSAccrualBalanceRptReference debuggedObject;

            public STSEOSAccrualBalanceRptReferenceDebuggerProxy(STSEOSAccrualBalanceRptReference debuggedObject)
            { this.debuggedObject = debuggedObject; }

            /// <summary>
            /// Each 64-bit column is shown as an untyped object taken straight from the display
            /// value and is written back through SetInt64FieldValue by name.
            /// </summary>
            public object SysRowVersionNumber
            {
                get => debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                set => debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }

            /// <summary>
            /// Casting to a nullable Guid lets a null display value show as empty. A cast to plain
            /// Guid would throw on null instead.
            /// </summary>
            public Nullable<Guid> ReportId
            {
                get => (Nullable<Guid>)debuggedObject.GetDebuggerDisplay("ReportId");
                set => debuggedObject.SetNullableFieldValue("ReportId", value);
            }

            /// <summary>
            /// The date uses the same nullable cast as the Guid, so a missing value shows as null.
            /// </summary>
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> AsOfDate
            {
                get => (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("AsOfDate");
                set => debuggedObject.SetNullableFieldValue("AsOfDate", value);
            }

            /// <summary>
            /// Each enum column checks for null first, then unboxes the display value as int and
            /// converts it to the enum. The display value must therefore be a boxed int; a boxed 2
            /// shows as (MPEoSTypes)2.
            /// </summary>
            public Nullable<MPEoSTypes> EoSTypes
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay("EoSTypes");
                    if (objValue != null)
                        return (Nullable<MPEoSTypes>)(int)objValue;
                    else
                        return null;
                }
                // The setter passes the nullable value to SetNullableFieldValue by column name,
                // including when it is null.
                set => debuggedObject.SetNullableFieldValue("EoSTypes", value);
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CalcFrwAcc
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay("CalcFrwAcc");
                    if (objValue != null)
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(int)objValue;
                    else
                        return null;
                }
                set => debuggedObject.SetNullableFieldValue("CalcFrwAcc", value);
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowDim
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay("ShowDim");
                    if (objValue != null)
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(int)objValue;
                    else
                        return null;
                }
                set => debuggedObject.SetNullableFieldValue("ShowDim", value);
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowDimName
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay("ShowDimName");
                    if (objValue != null)
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(int)objValue;
                    else
                        return null;
                }
                set => debuggedObject.SetNullableFieldValue("ShowDimName", value);
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowBasicInfo
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay("ShowBasicInfo");
                    if (objValue != null)
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(int)objValue;
                    else
                        return null;
                }
                set => debuggedObject.SetNullableFieldValue("ShowBasicInfo", value);
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ShowZeroBaln
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay("ShowZeroBaln");
                    if (objValue != null)
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(int)objValue;
                    else
                        return null;
                }
                set => debuggedObject.SetNullableFieldValue("ShowZeroBaln", value);
            }

            /// <summary>
            /// BatchStatus is read with the same null check and int unboxing as the other enum
            /// columns.
            /// </summary>
            public Nullable<RALRANORBatchStatus> BatchStatus
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay("BatchStatus");
                    if (objValue != null)
                        return (Nullable<RALRANORBatchStatus>)(int)objValue;
                    else
                        return null;
                }
                set => debuggedObject.SetNullableFieldValue("BatchStatus", value);
            }

            /// <summary>
            /// Shown and written the same way as SysRowVersionNumber, through the 64-bit setter.
            /// </summary>
            public object BatchRecId
            {
                get => debuggedObject.GetDebuggerDisplay("BatchRecId");
                set => debuggedObject.SetInt64FieldValue("BatchRecId", value);
            }

            /// <summary>
            /// Reading casts the display value to string, so a null shows as null. Writing goes
            /// through the same nullable setter as the Guid, date and enum fields.
            /// </summary>
            public string BatchName
            {
                get => (string)debuggedObject.GetDebuggerDisplay("BatchName");
                set => debuggedObject.SetNullableFieldValue("BatchName", value);
            }

            /// <summary>
            /// Each read creates new wrapper objects over the record for its system fields and
            /// extension fields; nothing is cached between reads.
            /// </summary>
            public object Base_Fields => new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
            public object Extension_Fields => new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
        }
    }
}
