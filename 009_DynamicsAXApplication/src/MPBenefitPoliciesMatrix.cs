/*
 * Defines a table record for benefit policy matrices whose fields are read and written by IDs
 * resolved once at type load, and decides whether a worker is eligible under one matrix.
 * Eligibility starts at the public isWorkerEligible overloads, which fill in default dates. If
 * extension delegates are registered, control passes through
 * MPBenefitPoliciesMatrixCoCHelper.invokeNext, which walks the delegate list using a per-instance
 * stack of positions. It ends in isWorkerEligibleBase, which runs the pre/post event handlers
 * around a scan of the matrix's line records. The per-instance chainStacks dictionary is the only
 * state shared between the entry point and the helper.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPBenefitPoliciesMatrix.MPBenefitPoliciesMatrixDebuggerProxy))]
    public class MPBenefitPoliciesMatrix : Common
    {
        /// <summary>
        /// These constants label the trace enter/exit events and the publisher scope opened in
        /// isWorkerEligibleBase. The enter and exit calls must use the same values as each other.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesMatrix.xpp";
        private const string TraceMethodName = "Dynamics.AX.Application.MPBenefitPoliciesMatrix::isWorkerEligible";
        private const string PublisherScope = "table:MPBenefitPoliciesMatrix.isWorkerEligible";
        private const string PublisherName = "Brivanor";

        /// <summary>
        /// Table, field and index IDs, all filled by the static constructor before any instance
        /// exists. Every property getter and setter passes one of these to Field or FieldSet, so
        /// they must be resolved before first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPoliciesMatrixId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MatrixId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitle_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobFunction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalityId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmplGender_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaritalStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Index1_Idx_ID;

        /// <summary>
        /// Static, so any handler attached here runs for every record of this table. The pre
        /// handler may rewrite the three arguments and the post handler may replace the result.
        /// </summary>
        public static XppPrePostDelegate isWorkerEligiblePreHandler;
        public static XppPrePostDelegate isWorkerEligiblePostHandler;

        /// <summary>
        /// Holds one stack per method name for this instance, created lazily in getChainStack. Each
        /// stack holds the next delegate position for each nested call in progress.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Uses the table ID resolved in the static constructor, so the parameterless form relies
        /// on that constructor having completed.
        /// </summary>
        public MPBenefitPoliciesMatrix() : base(__k_MPBenefitPoliciesMatrixId)
        {
        }

        /// <summary>
        /// Resolves every ID by name through the runtime. Any failure is rethrown as an
        /// ApplicationException, and because this is a static constructor the language surfaces it
        /// as a TypeInitializationException on first use of the type.
        /// </summary>
        static MPBenefitPoliciesMatrix()
        {
            try
            {
                __k_MPBenefitPoliciesMatrixId = PredefinedFunctions.Tablename2id("MPBenefitPoliciesMatrix");
                // Runs after the table ID is known and before the field lookups that use it.
                ReflectionCallHelper.InitializeXppType("MPBenefitPoliciesMatrix");
                __k_MatrixId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "MatrixId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "Description");
                __k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "JobId");
                __k_JobTitle_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "JobTitle");
                __k_JobType_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "JobType");
                __k_JobFunction_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "JobFunction");
                __k_PositionType_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "PositionType");
                __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "PositionId");
                __k_NationalityId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "NationalityId");
                __k_EmplGender_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "EmplGender");
                __k_MaritalStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "MaritalStatus");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "Department");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitPoliciesMatrixId, "SysRowVersionNumber");
                // The index ID comes from Indexname2id rather than Fieldname2id, but is keyed on
                // the same table ID.
                __k_Index1_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBenefitPoliciesMatrixId, "Index1");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPBenefitPoliciesMatrix(int tableId) : base(tableId)
        {
        }

        public MPBenefitPoliciesMatrix(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh instance of this same class for callers that create records through
        /// Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPBenefitPoliciesMatrix();
        }

        /// <summary>
        /// Each property unboxes the value stored under its field ID. A setter writes through
        /// FieldSet under the same ID, so a getter after a setter reads back the written value.
        /// </summary>
        public string MatrixId
        {
            get { return (string)base.Field(__k_MatrixId_ID); }
            set { base.FieldSet(value, __k_MatrixId_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public string JobId
        {
            get { return (string)base.Field(__k_JobId_ID); }
            set { base.FieldSet(value, __k_JobId_ID); }
        }

        public string JobTitle
        {
            get { return (string)base.Field(__k_JobTitle_ID); }
            set { base.FieldSet(value, __k_JobTitle_ID); }
        }

        public string JobType
        {
            get { return (string)base.Field(__k_JobType_ID); }
            set { base.FieldSet(value, __k_JobType_ID); }
        }

        public string JobFunction
        {
            get { return (string)base.Field(__k_JobFunction_ID); }
            set { base.FieldSet(value, __k_JobFunction_ID); }
        }

        public string PositionType
        {
            get { return (string)base.Field(__k_PositionType_ID); }
            set { base.FieldSet(value, __k_PositionType_ID); }
        }

        public string PositionId
        {
            get { return (string)base.Field(__k_PositionId_ID); }
            set { base.FieldSet(value, __k_PositionId_ID); }
        }

        public string NationalityId
        {
            get { return (string)base.Field(__k_NationalityId_ID); }
            set { base.FieldSet(value, __k_NationalityId_ID); }
        }

        /// <summary>
        /// The stored value is cast straight to the enum type. The debugger proxy below handles the
        /// same field as a nullable value that passes through an int.
        /// </summary>
        public HcmPersonGender EmplGender
        {
            get { return (HcmPersonGender)base.Field(__k_EmplGender_ID); }
            set { base.FieldSet(value, __k_EmplGender_ID); }
        }

        public DirPersonMaritalStatus MaritalStatus
        {
            get { return (DirPersonMaritalStatus)base.Field(__k_MaritalStatus_ID); }
            set { base.FieldSet(value, __k_MaritalStatus_ID); }
        }

        public string Department
        {
            get { return (string)base.Field(__k_Department_ID); }
            set { base.FieldSet(value, __k_Department_ID); }
        }

        /// <summary>
        /// Unboxed as long. The proxy instead exposes this field as object and writes it through
        /// SetInt64FieldValue.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Returns the table ID resolved at type load. isWorkerEligibleBase passes the line table's
        /// handle to Search in the same way.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPBenefitPoliciesMatrixId;
        }

        /// <summary>
        /// orig and both data overloads hand the base result to toMatrix, so callers get this type
        /// back instead of Common.
        /// </summary>
        public MPBenefitPoliciesMatrix orig()
        {
            return toMatrix(base.orig());
        }

        public MPBenefitPoliciesMatrix data()
        {
            return toMatrix(base.data());
        }

        public MPBenefitPoliciesMatrix data(Common source)
        {
            return toMatrix(base.data(source));
        }

        /// <summary>
        /// If the record's runtime type is exactly Common, there is no typed record to unwrap, so
        /// the method returns a new empty instance with a null cursor. In every other case it
        /// returns the result of GetMapTable cast to this class, and the cast throws if that object
        /// is of another type.
        /// </summary>
        private static MPBenefitPoliciesMatrix toMatrix(Common record)
        {
            MPBenefitPoliciesMatrix result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPBenefitPoliciesMatrix)record.GetMapTable();
            }
            else
            {
                result = new MPBenefitPoliciesMatrix();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Checks eligibility for today: both dates are passed as default(Date), and both flags are
        /// set to true so the full overload replaces them with Today().
        /// </summary>
        [DebuggerHidden]
        public bool isWorkerEligible(long _workerRecId)
        {
            return isWorkerEligible(_workerRecId, default(Date), default(Date), true, true);
        }

        /// <summary>
        /// The flags are false, so the caller's dates are used as given, even if they equal
        /// default(Date).
        /// </summary>
        [DebuggerHidden]
        public bool isWorkerEligible(long _workerRecId, Date _fromDate, Date _toDate)
        {
            return isWorkerEligible(_workerRecId, _fromDate, _toDate, false, false);
        }


        /// <summary>
        /// The chain-of-command entry point. Dates flagged as default become today's date. With no
        /// delegates registered, it calls the base logic directly. Otherwise it pushes position 0
        /// so the helper begins at the first delegate. A nested call on the same instance pushes
        /// its own 0 and walks the chain from the start again.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual bool isWorkerEligible(
            [In] long _workerRecId,
            [In] Date _fromDate,
            [In] Date _toDate,
            [In] [DefaultParameterValue(true)] bool fromDateIsDefault,
            [In] [DefaultParameterValue(true)] bool toDateIsDefault)
        {
            if (fromDateIsDefault)
            {
                _fromDate = PredefinedFunctions.Today();
            }
            if (toDateIsDefault)
            {
                _toDate = PredefinedFunctions.Today();
            }
            // The direct path skips the stack bookkeeping entirely, so chainStacks is never
            // created when no delegate is registered.
            if (MPBenefitPoliciesMatrixCoCHelper.isWorkerEligibleList.Count <= 0)
            {
                return isWorkerEligibleBase(_workerRecId, _fromDate, _toDate, fromDateIsDefault, toDateIsDefault);
            }
            Stack<int> chainStack = null;
            try
            {
                // The stack is keyed by method name, so the helper's own getChainStack call finds
                // this same stack.
                chainStack = getChainStack("isWorkerEligible");
                chainStack.Push(0);
                return MPBenefitPoliciesMatrixCoCHelper.invokeNext(this, _workerRecId, _fromDate, _toDate, fromDateIsDefault, toDateIsDefault);
            }
            finally
            {
                // Pops this call's position even when a delegate or the base logic throws. Once
                // the outermost call pops, the entry is removed, so an idle instance keeps no
                // stack for this method.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("isWorkerEligible");
                }
            }
        }

        /// <summary>
        /// Ands together the isWorkerEligible results of every line record linked to this matrix,
        /// using the dates as they stand after the pre handler. With no lines the result is true.
        /// For lines returning true, false and true, the loop stops after the second line with
        /// false and never asks the third. The post handler may then replace that value.
        /// </summary>
        public bool isWorkerEligibleBase(
            [In] long _workerRecId,
            [In] Date _fromDate,
            [In] Date _toDate,
            [In] [DefaultParameterValue(true)] bool fromDateIsDefault,
            [In] [DefaultParameterValue(true)] bool toDateIsDefault)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool eligible;
            try
            {
                // The matching exit event is written in the finally block, so the enter and exit
                // events stay paired even when a handler or line check throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, TraceMethodName, 21u);
                // The returned flag records whether the scope was entered, and the finally block
                // leaves the scope only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(PublisherScope, 1, PublisherName);
                if (isWorkerEligiblePreHandler != null || isWorkerEligiblePostHandler != null)
                {
                    // The args object is created when either handler is set, so the post block can
                    // use it even when no pre handler ran.
                    eventArgs = new XppPrePostArgs(this);
                    if (isWorkerEligiblePreHandler != null)
                    {
                        eventArgs.addArg("_workerRecId", _workerRecId);
                        eventArgs.addArg("_fromDate", _fromDate);
                        eventArgs.addArg("_toDate", _toDate);
                        isWorkerEligiblePreHandler.Invoke(eventArgs);
                        // Reads the arguments back after the pre handler, so any values it changed
                        // replace the caller's.
                        _workerRecId = CastHelper.ObjectToInt64(eventArgs.getArg("_workerRecId"));
                        _fromDate = CastHelper.ObjectToDate(eventArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(eventArgs.getArg("_toDate"));
                    }
                }

                // A fresh line buffer is used for each call. The result starts at true, so a
                // matrix without lines is eligible.
                MPBenefitPoliciesMatrixLines lines = new MPBenefitPoliciesMatrixLines();
                eligible = true;
                lines.Search(lines.__tablehandle());
                // Limits the line search to lines whose MPBenefitPoliciesMatrix field is compared
                // against this record's RecId, using operator code 18 for the comparison.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lines, MPBenefitPoliciesMatrixLines.__k_MPBenefitPoliciesMatrix_ID),
                        new valueNode(base.RecId),
                        18),
                    lines);
                while (lines.NextRec())
                {
                    // Each line gets the same worker and dates. The break skips the rest of the
                    // lines as soon as one fails.
                    eligible = eligible && lines.isWorkerEligible(_workerRecId, _fromDate, _toDate);
                    if (!eligible)
                    {
                        break;
                    }
                }

                // Before invoking, the current arguments and the computed result are written into
                // the args object, and the call phase is marked as Post. The handler's return
                // value becomes the final result.
                if (isWorkerEligiblePostHandler != null)
                {
                    eventArgs.setArg("_workerRecId", _workerRecId);
                    eventArgs.setArg("_fromDate", _fromDate);
                    eventArgs.setArg("_toDate", _toDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(eligible);
                    isWorkerEligiblePostHandler.Invoke(eventArgs);
                    eligible = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, TraceMethodName, 21u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScope, 1, PublisherName);
                }
            }
            return eligible;
        }

        /// <summary>
        /// Creates the dictionary on first use and adds an empty stack for a method name it has not
        /// seen before. Repeat calls with the same name return the same stack object, so pushes
        /// from the entry point and pops in the helper act on shared state.
        /// </summary>
        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only from the entry point's finally block, after getChainStack has created the
        /// dictionary.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Lets a debugger show the extension objects attached to this instance, flattened into the
        /// record's own view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPoliciesMatrix), this); }
        }

        /// <summary>
        /// Keeps the registered extension delegates and walks them in order. The two lists are read
        /// as parallel: entry i of the type list names the class that the delegate at position i
        /// applies to.
        /// </summary>
        public class MPBenefitPoliciesMatrixCoCHelper
        {
            public static List<MPBenefitPoliciesMatrix.IsWorkerEligibleDelegate> isWorkerEligibleList = new List<MPBenefitPoliciesMatrix.IsWorkerEligibleDelegate>(4);
            public static List<Type> isWorkerEligibleTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool invokeNext(MPBenefitPoliciesMatrix instance, long arg0, Date arg1, Date arg2, bool fromDateIsDefault, bool toDateIsDefault)
            {
                Stack<int> chainStack = instance.getChainStack("isWorkerEligible");
                // An empty stack means no entry-point call is in progress, so the base logic runs
                // directly.
                if (chainStack != null && isWorkerEligibleList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < isWorkerEligibleList.Count)
                    {
                        // For example, if the instance matches only the type at position 2 and the
                        // top of the stack is 0, the scan stops at 2. The delegate at 2 runs and
                        // the top becomes 3.
                        while (index < isWorkerEligibleTypeList.Count)
                        {
                            Type extensionType = isWorkerEligibleTypeList[index];
                            if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < isWorkerEligibleList.Count)
                        {
                            MPBenefitPoliciesMatrix.IsWorkerEligibleDelegate next = isWorkerEligibleList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0, arg1, arg2);
                        }

                        // No matching delegate remains, so the scanned position is stored. A later
                        // invokeNext in the same call then goes straight to the base logic.
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.isWorkerEligibleBase(arg0, arg1, arg2, fromDateIsDefault, toDateIsDefault);
            }
        }

        /// <summary>
        /// Debugger view of a record that reads and writes fields by name instead of by ID, and
        /// shows enum fields as nullable values.
        /// </summary>
        public class MPBenefitPoliciesMatrixDebuggerProxy
        {
            private MPBenefitPoliciesMatrix debuggedObject;

            public MPBenefitPoliciesMatrixDebuggerProxy(MPBenefitPoliciesMatrix debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string MatrixId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MatrixId"); }
                set { debuggedObject.SetNullableFieldValue("MatrixId", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public string JobId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("JobId"); }
                set { debuggedObject.SetNullableFieldValue("JobId", value); }
            }

            public string JobTitle
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("JobTitle"); }
                set { debuggedObject.SetNullableFieldValue("JobTitle", value); }
            }

            public string JobType
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("JobType"); }
                set { debuggedObject.SetNullableFieldValue("JobType", value); }
            }

            public string JobFunction
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("JobFunction"); }
                set { debuggedObject.SetNullableFieldValue("JobFunction", value); }
            }

            public string PositionType
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PositionType"); }
                set { debuggedObject.SetNullableFieldValue("PositionType", value); }
            }

            public string PositionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PositionId"); }
                set { debuggedObject.SetNullableFieldValue("PositionId", value); }
            }

            public string NationalityId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NationalityId"); }
                set { debuggedObject.SetNullableFieldValue("NationalityId", value); }
            }

            public HcmPersonGender? EmplGender
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("EmplGender");
                    // A null display value appears as null. Any other value is unboxed as int
                    // before being turned into the enum.
                    return value != null ? (HcmPersonGender?)(HcmPersonGender)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("EmplGender", value); }
            }

            public DirPersonMaritalStatus? MaritalStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MaritalStatus");
                    return value != null ? (DirPersonMaritalStatus?)(DirPersonMaritalStatus)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("MaritalStatus", value); }
            }

            public string Department
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Department"); }
                set { debuggedObject.SetNullableFieldValue("Department", value); }
            }

            /// <summary>
            /// Exposed as object so the raw display value shows without a cast. Writes go through
            /// the Int64 setter.
            /// </summary>
            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            /// <summary>
            /// These two properties group the system fields and the extension fields under separate
            /// nodes in the debugger.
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

        /// <summary>
        /// The signature every chain delegate must have. The instance comes first, and the
        /// default-date flags are not passed.
        /// </summary>
        public delegate bool IsWorkerEligibleDelegate(MPBenefitPoliciesMatrix matrix, long workerRecId, Date fromDate, Date toDate);
    }
}
