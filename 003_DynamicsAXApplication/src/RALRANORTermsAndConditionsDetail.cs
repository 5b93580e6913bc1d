/*
 * Wraps one record of a table with four fields (SysRowVersionNumber, RALRANORTermsAndConditionId,
 * Description, DescriptionAR) as a typed subclass of Common. The static constructor resolves the
 * table id and each field id by name once, before any instance is used. Each typed property then
 * reads and writes through the base Field and FieldSet calls using those cached ids. The orig and
 * data overloads turn the base results back into this type through ToDetail, and a nested proxy
 * shows the fields by name in the debugger.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORTermsAndConditionsDetail.RALRANORTermsAndConditionsDetailDebuggerProxy))]
    public class RALRANORTermsAndConditionsDetail : Common
    {
        /// <summary>
        /// Table id cached for the process; the parameterless constructor and __tablehandle both
        /// return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTermsAndConditionsDetailId;
        /// <summary>
        /// Field ids below are resolved against the table id, so they are valid only after the
        /// table id has been assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTermsAndConditionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAR_ID;

        /// <summary>
        /// Binds a new, empty record to this table's cached id.
        /// </summary>
        public RALRANORTermsAndConditionsDetail() : base(__k_RALRANORTermsAndConditionsDetailId)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. The table id is looked up first because every
        /// Fieldname2id call below takes it as input.
        /// </summary>
        static RALRANORTermsAndConditionsDetail()
        {
            try
            {
                __k_RALRANORTermsAndConditionsDetailId = PredefinedFunctions.Tablename2id("RALRANORTermsAndConditionsDetail");
                ReflectionCallHelper.InitializeXppType("RALRANORTermsAndConditionsDetail");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTermsAndConditionsDetailId, "SysRowVersionNumber");
                __k_RALRANORTermsAndConditionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTermsAndConditionsDetailId, "RALRANORTermsAndConditionId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTermsAndConditionsDetailId, "Description");
                __k_DescriptionAR_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTermsAndConditionsDetailId, "DescriptionAR");
            }
            catch (Exception exception)
            {
                // Any lookup failure is wrapped with the original exception as inner. Because it
                // escapes a static constructor, callers see a TypeInitializationException, and the
                // type stays unusable for the rest of the process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Passes any table id straight to the base class; it is not checked against this table.
        /// </summary>
        public RALRANORTermsAndConditionsDetail(int tableId) : base(tableId)
        {
        }

        public RALRANORTermsAndConditionsDetail(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives base code that creates records a new instance of this typed class rather than a
        /// plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORTermsAndConditionsDetail();
        }

        /// <summary>
        /// Each property converts the stored value with a cast, so the getter's type must match
        /// what Field returns for that id.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)Field(__k_SysRowVersionNumber_ID); }
            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string RALRANORTermsAndConditionId
        {
            get { return (string)Field(__k_RALRANORTermsAndConditionId_ID); }
            set { FieldSet(value, __k_RALRANORTermsAndConditionId_ID); }
        }

        public string Description
        {
            get { return (string)Field(__k_Description_ID); }
            set { FieldSet(value, __k_Description_ID); }
        }

        public string DescriptionAR
        {
            get { return (string)Field(__k_DescriptionAR_ID); }
            set { FieldSet(value, __k_DescriptionAR_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORTermsAndConditionsDetailId;
        }

        /// <summary>
        /// Returns the base orig() result converted by ToDetail.
        /// </summary>
        public RALRANORTermsAndConditionsDetail orig()
        {
            return ToDetail(base.orig());
        }

        public RALRANORTermsAndConditionsDetail data()
        {
            return ToDetail(base.data());
        }

        public RALRANORTermsAndConditionsDetail data(Common source)
        {
            return ToDetail(base.data(source));
        }

        /// <summary>
        /// Chooses by exact runtime type. A plain Common, for example, gets a new empty instance
        /// with a null cursor. Any subclass is asked for GetMapTable and that result is cast to
        /// this type.
        /// </summary>
        private static RALRANORTermsAndConditionsDetail ToDetail(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORTermsAndConditionsDetail)record.GetMapTable();
            }

            RALRANORTermsAndConditionsDetail result = new RALRANORTermsAndConditionsDetail();
            result.SetNullCursor();
            return result;
        }

        /// <summary>
        /// RootHidden lets the debugger list extension members inline on the record instead of
        /// under a separate node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTermsAndConditionsDetail), this); }
        }

        /// <summary>
        /// Used by the DebuggerTypeProxy attribute on the class, so the debugger shows these
        /// members in place of the raw ones. It looks fields up by name, not by cached id.
        /// </summary>
        public class RALRANORTermsAndConditionsDetailDebuggerProxy
        {
            private RALRANORTermsAndConditionsDetail debuggedObject;

            public RALRANORTermsAndConditionsDetailDebuggerProxy(RALRANORTermsAndConditionsDetail debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                // The row version is written as a 64-bit value, while the string fields below go
                // through the nullable setter.
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public string RALRANORTermsAndConditionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RALRANORTermsAndConditionId"); }
                set { debuggedObject.SetNullableFieldValue("RALRANORTermsAndConditionId", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public string DescriptionAR
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DescriptionAR"); }
                set { debuggedObject.SetNullableFieldValue("DescriptionAR", value); }
            }

            /// <summary>
            /// Groups the table's system fields separately from the declared ones.
            /// </summary>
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
