/*
 * Typed record wrapper over Common for a table with one string field, TransTypeId. A static
 * constructor resolves the table ID and the field ID by name once, and the constructors, the
 * property and __tablehandle then use those cached integers instead of names. orig and data pass
 * the base Common results through FromCommon so callers get this type back, and a nested proxy
 * shapes what the debugger shows.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPaycycleWSTransTypesTmp.MPPaycycleWSTransTypesTmpDebuggerProxy))]
    public class MPPaycycleWSTransTypesTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleWSTransTypesTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;

        /// <summary>
        /// Runs once before the type is first used; Fieldname2id needs the table ID, so
        /// Tablename2id must run first. If any call throws, callers see a
        /// TypeInitializationException wrapping the ApplicationException, and every later use of
        /// the type fails the same way.
        /// </summary>
        static MPPaycycleWSTransTypesTmp()
        {
            try
            {
                __k_MPPaycycleWSTransTypesTmpId = PredefinedFunctions.Tablename2id("MPPaycycleWSTransTypesTmp");
                ReflectionCallHelper.InitializeXppType("MPPaycycleWSTransTypesTmp");
                __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPPaycycleWSTransTypesTmpId, "TransTypeId");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the record to this table's cached ID, while the int overload takes a
        /// caller-supplied table ID and the cursor overload attaches to an existing cursor.
        /// </summary>
        public MPPaycycleWSTransTypesTmp() : base(__k_MPPaycycleWSTransTypesTmpId)
        {
        }

        public MPPaycycleWSTransTypesTmp(int tableId) : base(tableId)
        {
        }

        public MPPaycycleWSTransTypesTmp(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Overrides the base factory so it yields this concrete type rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPPaycycleWSTransTypesTmp();
        }

        public string TransTypeId
        {
            // A cast from object to string passes null through but throws InvalidCastException for
            // any non-string value.
            get { return (string)base.Field(__k_TransTypeId_ID); }
            set { base.FieldSet(value, __k_TransTypeId_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPPaycycleWSTransTypesTmpId;
        }

        public new MPPaycycleWSTransTypesTmp orig()
        {
            return FromCommon(base.orig());
        }

        public new MPPaycycleWSTransTypesTmp data()
        {
            return FromCommon(base.data());
        }

        public new MPPaycycleWSTransTypesTmp data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// A record whose runtime type is anything other than exactly Common has its GetMapTable
        /// result cast to this type. A plain Common is replaced by a new instance given a null
        /// cursor instead of being cast. A null record throws NullReferenceException at GetType.
        /// </summary>
        private static MPPaycycleWSTransTypesTmp FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPPaycycleWSTransTypesTmp)record.GetMapTable();
            }

            MPPaycycleWSTransTypesTmp empty = new MPPaycycleWSTransTypesTmp();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// RootHidden makes the debugger list the returned extension members in place of a
        /// __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleWSTransTypesTmp), this); }
        }

        /// <summary>
        /// Shown by the debugger instead of the record itself; each property reads and writes by
        /// field name through the record rather than by cached ID.
        /// </summary>
        public class MPPaycycleWSTransTypesTmpDebuggerProxy
        {
            private MPPaycycleWSTransTypesTmp debuggedObject;

            public MPPaycycleWSTransTypesTmpDebuggerProxy(MPPaycycleWSTransTypesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string TransTypeId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TransTypeId"); }
                set { debuggedObject.SetNullableFieldValue("TransTypeId", value); }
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
