/*
 * Typed record buffer for the MeltaVexInterviewAssessmentEvaluation table, built on the Common
 * base. The static constructor looks up the table, field and index ids by name once. Every typed
 * property then reads or writes the base buffer through those cached ids. orig and data pass the
 * base results through asThisTable to get this type back, and a nested proxy shows the same fields
 * to the debugger by name.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MeltaVexInterviewAssessmentEvaluation.MeltaVexInterviewAssessmentEvaluationDebuggerProxy))]
    public class MeltaVexInterviewAssessmentEvaluation : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexInterviewAssessmentEvaluationId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id has to be resolved first because
        /// each field and index lookup takes it as input. Any failure is rethrown as
        /// ApplicationException with the original as inner exception. Because it escapes a static
        /// constructor, the runtime reports it as TypeInitializationException on every later use of
        /// this class.
        /// </summary>
        static MeltaVexInterviewAssessmentEvaluation()
        {
            try
            {
                __k_MeltaVexInterviewAssessmentEvaluationId = PredefinedFunctions.Tablename2id("MeltaVexInterviewAssessmentEvaluation");
                ReflectionCallHelper.InitializeXppType("MeltaVexInterviewAssessmentEvaluation");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentEvaluationId, "SysRowVersionNumber");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentEvaluationId, "Name");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentEvaluationId, "Description");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MeltaVexInterviewAssessmentEvaluationId, "UniqueIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the buffer to the table id resolved by the static constructor.
        /// </summary>
        public MeltaVexInterviewAssessmentEvaluation() : base(__k_MeltaVexInterviewAssessmentEvaluationId)
        {
        }

        /// <summary>
        /// Passes a caller-chosen id straight to the base, but __tablehandle still returns this
        /// table's own cached id.
        /// </summary>
        public MeltaVexInterviewAssessmentEvaluation(int tableId) : base(tableId)
        {
        }

        public MeltaVexInterviewAssessmentEvaluation(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives the base a fresh, empty buffer of this exact class.
        /// </summary>
        public override Common makeRecord()
        {
            return new MeltaVexInterviewAssessmentEvaluation();
        }

        /// <summary>
        /// Each property uses the field id cached by the static constructor, so no name lookup
        /// happens per access.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)Field(__k_SysRowVersionNumber_ID); }
            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string Name
        {
            get { return (string)Field(__k_Name_ID); }
            set { FieldSet(value, __k_Name_ID); }
        }

        public string Description
        {
            get { return (string)Field(__k_Description_ID); }
            set { FieldSet(value, __k_Description_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MeltaVexInterviewAssessmentEvaluationId;
        }

        public MeltaVexInterviewAssessmentEvaluation orig()
        {
            return asThisTable(base.orig());
        }

        public MeltaVexInterviewAssessmentEvaluation data()
        {
            return asThisTable(base.data());
        }

        public MeltaVexInterviewAssessmentEvaluation data(Common source)
        {
            return asThisTable(base.data(source));
        }

        /// <summary>
        /// Chooses by exact runtime type. Any subclass of Common is passed through GetMapTable and
        /// cast to this class, and the cast throws InvalidCastException if the result is another
        /// type. A plain Common instance instead yields a new buffer of this table on a null
        /// cursor, so callers always get this type. Because the test is an exact type comparison,
        /// derived types never reach the second branch.
        /// </summary>
        private static MeltaVexInterviewAssessmentEvaluation asThisTable(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MeltaVexInterviewAssessmentEvaluation)record.GetMapTable();
            }

            MeltaVexInterviewAssessmentEvaluation empty = new MeltaVexInterviewAssessmentEvaluation();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// The debugger shows this in place of the record. Reads go through GetDebuggerDisplay by
        /// field name; the row version setter uses the Int64 path and the string fields use the
        /// nullable path.
        /// </summary>
        public class MeltaVexInterviewAssessmentEvaluationDebuggerProxy
        {
            private MeltaVexInterviewAssessmentEvaluation debuggedObject;

            public MeltaVexInterviewAssessmentEvaluationDebuggerProxy(MeltaVexInterviewAssessmentEvaluation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public string Name
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Name"); }
                set { debuggedObject.SetNullableFieldValue("Name", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            /// <summary>
            /// Each read builds a new wrapper over the same record for the system and extension
            /// field groups.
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
