/*
 * Holds one row of the RALRANORSalaryComparisonSheet table and compares its ExtVal with a
 * SystemValue taken from payroll data. calcAll finds the worker, fills any blank name and
 * personnel-number fields, and copies NetSalaryCur from the matching MPPayCycleWorkers row into
 * SystemValue. UpdateStatus then sets Status and Diff from SystemValue and ExtVal, and
 * showDocHandIcon turns Status into a packed image reference. Both public methods first go through
 * a chain-of-command dispatcher that runs the registered extension delegates, tracking each call's
 * position in a per-instance stack, before they reach the Impl method that holds the logic. The
 * static constructor resolves the table and field IDs once, and every property reads and writes
 * through them.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    /// <summary>
    /// Typed buffer for the table. It derives from Common, so field storage and cursor handling
    /// live in the base class and this class only maps named fields to runtime field IDs.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORSalaryComparisonSheet.RALRANORSalaryComparisonSheetDebuggerProxy))]
    public class RALRANORSalaryComparisonSheet : Common
    {
        /// <summary>
        /// Runtime table ID, set once by the static constructor. It is passed to the base
        /// constructor and used as the key for every field-ID lookup below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSalaryComparisonSheetId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Diff_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DirPartyArName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DirPartyName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExtVal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerOldId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SystemValue_ID;
        /// <summary>
        /// Optional pre and post event handlers for calcAll. When neither is set, calcAllImpl
        /// creates no XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate calcAllPreHandler;
        public static XppPrePostDelegate calcAllPostHandler;
        /// <summary>
        /// Optional pre and post handlers for showDocHandIcon. The post handler can replace the
        /// returned container.
        /// </summary>
        public static XppPrePostDelegate showDocHandIconPreHandler;
        public static XppPrePostDelegate showDocHandIconPostHandler;
        /// <summary>
        /// Maps a method name to a stack of chain-of-command positions for this instance. Each
        /// nested call on the same record pushes its own entry, and the dictionary entry is removed
        /// once the stack empties. It is created lazily by GetStackIndexes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> stackIndexesByMethod;

        /// <summary>
        /// Creates an empty buffer bound to this table's runtime ID. The static constructor must
        /// have run first for that ID to be set.
        /// </summary>
        public RALRANORSalaryComparisonSheet()
            : base(__k_RALRANORSalaryComparisonSheetId) { }

        /// <summary>
        /// Resolves the table ID first, because every Fieldname2id call needs it. It then resolves
        /// each field's ID by name.
        /// </summary>
        static RALRANORSalaryComparisonSheet()
        {
            unchecked
            {
                try
                {
                    __k_RALRANORSalaryComparisonSheetId = PredefinedFunctions.Tablename2id("RALRANORSalaryComparisonSheet");
                    ReflectionCallHelper.InitializeXppType("RALRANORSalaryComparisonSheet");
                    __k_Diff_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "Diff");
                    __k_DirPartyArName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "DirPartyArName");
                    __k_DirPartyName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "DirPartyName");
                    __k_ExtVal_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "ExtVal");
                    __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "HcmPersonnelNumberId");
                    __k_HcmWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "HcmWorkerRecId");
                    __k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "MPPayCycleID");
                    __k_MPWorkerOldId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "MPWorkerOldId");
                    __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "Status");
                    __k_SystemValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryComparisonSheetId, "SystemValue");
                }
                catch (Exception e)
                {
                    // Any failure during lookup is rethrown wrapped in ApplicationException.
                    // Because this runs in a type initializer, callers see it as a
                    // TypeInitializationException, and the type stays unusable for the rest of the
                    // process.
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
        }

        /// <summary>
        /// Both constructors below pass a cache-context record or cursor straight to the base
        /// class.
        /// </summary>
        public RALRANORSalaryComparisonSheet(int _cacheContextRecord)
            : base(_cacheContextRecord) { }

        public RALRANORSalaryComparisonSheet(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cacheContextRecord)
            : base(_cacheContextRecord) { }

        /// <summary>
        /// Returns a fresh buffer of this table type rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORSalaryComparisonSheet();
        }

        /// <summary>
        /// Each field property casts the base Field value to the field's CLR type and writes
        /// through FieldSet with the same resolved ID.
        /// </summary>
        public decimal Diff
        {
            get
            {
                return (decimal)Field(__k_Diff_ID);
            }
            set
            {
                FieldSet(value, __k_Diff_ID);
            }
        }

        public string DirPartyArName
        {
            get
            {
                return (string)Field(__k_DirPartyArName_ID);
            }
            set
            {
                FieldSet(value, __k_DirPartyArName_ID);
            }
        }

        public string DirPartyName
        {
            get
            {
                return (string)Field(__k_DirPartyName_ID);
            }
            set
            {
                FieldSet(value, __k_DirPartyName_ID);
            }
        }

        public decimal ExtVal
        {
            get
            {
                return (decimal)Field(__k_ExtVal_ID);
            }
            set
            {
                FieldSet(value, __k_ExtVal_ID);
            }
        }

        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)Field(__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }

        /// <summary>
        /// Holds the worker's RecId. calcAllImpl uses it for the lookup only when MPWorkerOldId is
        /// empty.
        /// </summary>
        public Int64 HcmWorkerRecId
        {
            get
            {
                return (Int64)Field(__k_HcmWorkerRecId_ID);
            }
            set
            {
                FieldSet(value, __k_HcmWorkerRecId_ID);
            }
        }

        public string MPPayCycleID
        {
            get
            {
                return (string)Field(__k_MPPayCycleID_ID);
            }
            set
            {
                FieldSet(value, __k_MPPayCycleID_ID);
            }
        }

        public string MPWorkerOldId
        {
            get
            {
                return (string)Field(__k_MPWorkerOldId_ID);
            }
            set
            {
                FieldSet(value, __k_MPWorkerOldId_ID);
            }
        }

        /// <summary>
        /// Holds the comparison result written by UpdateStatus. In the code shown, only None and
        /// Error are ever assigned, but showDocHandIcon also handles Warning.
        /// </summary>
        public ErrorTolerance Status
        {
            get
            {
                return (ErrorTolerance)Field(__k_Status_ID);
            }
            set
            {
                FieldSet(value, __k_Status_ID);
            }
        }

        public decimal SystemValue
        {
            get
            {
                return (decimal)Field(__k_SystemValue_ID);
            }
            set
            {
                FieldSet(value, __k_SystemValue_ID);
            }
        }

        /// <summary>
        /// Reports the table ID resolved in the static constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORSalaryComparisonSheetId;
        }

        /// <summary>
        /// Returns the record's original values typed as this table. If the base result is a bare
        /// Common, it returns a new buffer with a null cursor instead of attempting the cast.
        /// </summary>
        public new RALRANORSalaryComparisonSheet orig()
        {
            var tmp = base.orig();
            RALRANORSalaryComparisonSheet record;
            // A result whose type is more specific than Common is unwrapped with GetMapTable and
            // cast to this table's type.
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (RALRANORSalaryComparisonSheet)tmp.GetMapTable();
            }
            else
            {
                record = new RALRANORSalaryComparisonSheet();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// Same unwrapping as orig, applied to a copy of the current buffer's data.
        /// </summary>
        public new RALRANORSalaryComparisonSheet data()
        {
            var tmp = base.data();
            RALRANORSalaryComparisonSheet record;
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (RALRANORSalaryComparisonSheet)tmp.GetMapTable();
            }
            else
            {
                record = new RALRANORSalaryComparisonSheet();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// Copies data from _record through the base method, then returns the result typed as this
        /// table, or a null-cursor buffer if the result is a bare Common.
        /// </summary>
        public new RALRANORSalaryComparisonSheet data(Common _record)
        {
            var tmp = base.data(_record);
            RALRANORSalaryComparisonSheet record;
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (RALRANORSalaryComparisonSheet)tmp.GetMapTable();
            }
            else
            {
                record = new RALRANORSalaryComparisonSheet();
                record.SetNullCursor();
            }
            return record;
        }

        #region Methods

        /// <summary>
        /// Entry point for calcAll. With no extension delegates registered it calls calcAllImpl
        /// directly. Otherwise it pushes position 0 and lets calcAllNext walk the delegate chain.
        /// </summary>
        [DebuggerHidden]
        public void calcAll()
        {
            if (RALRANORSalaryComparisonSheetCoCHelper.calcAllList.Count <= 0)
            {
                this.calcAllImpl();
                return;
            }
            Stack<int> stackIndexes = null;
            try
            {
                // Each call pushes its own position, so nested calcAll calls on the same instance
                // keep separate places in the chain.
                stackIndexes = this.GetStackIndexes(@"calcAll");
                stackIndexes.Push(0);
                RALRANORSalaryComparisonSheetCoCHelper.calcAllNext(this);
            }
            finally
            {
                // The finally block pops this call's position even if a delegate throws. The
                // dictionary entry is dropped only when the outermost call finishes.
                stackIndexes.Pop();
                if (stackIndexes.Count <= 0)
                {
                    RemoveStackIndexes(@"calcAll");
                }
            }
        }

        /// <summary>
        /// Core calcAll logic. It fills in the worker details and SystemValue, then recomputes
        /// Status and Diff. calcAllImpl itself sets fields in memory only and issues no insert or
        /// update.
        /// </summary>
        public void calcAllImpl()
        {
            bool enteredScope = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            HcmWorker workerA;
            MPPayCycleWorkers cycleA = null;
            try
            {
                // Writes an execution-trace enter event. The matching exit event is written in the
                // finally block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSalaryComparisonSheet.xpp", @"Dynamics.AX.Application.RALRANORSalaryComparisonSheet::calcAll", 44);
                // The publisher scope is left in the finally block only if it was actually
                // entered.
                enteredScope = ManagedSessionState.EnterPublisherScope(@"table:RALRANORSalaryComparisonSheet.calcAll", 1, @"Brivanor");
                // Event args are built only when a pre or post handler exists. The post block
                // below depends on this, since it runs only when calcAllPostHandler is set.
                if (calcAllPreHandler != null || calcAllPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (calcAllPreHandler != null)
                    {
                        calcAllPreHandler(eventArgs);
                    }
                }

                // cycleA is created before the lookups so the finally block can dispose it on
                // every path.
                cycleA = new MPPayCycleWorkers();
                // A non-empty MPWorkerOldId takes precedence over HcmWorkerRecId for locating the
                // worker.
                if (!string.IsNullOrEmpty(MPWorkerOldId))
                {
                    workerA = MPWorker_Extension.findByPersonnelNumberOrOldId(MPWorkerOldId);
                }
                else
                {
                    workerA = HcmWorker.find(HcmWorkerRecId);
                }
                // Runs only when a worker was found. Otherwise the name fields and SystemValue are
                // left as they are, but UpdateStatus still runs.
                if (TrueFalseHelper.TrueFalse(workerA))
                {
                    // Existing names and personnel numbers are kept. Only blank fields are filled,
                    // each truncated to its field's EDT length.
                    if (EqualHelper.Equal(DirPartyArName, @""))
                    {
                        DirPartyArName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(workerA), @"DirPartyArName");
                    }
                    if (EqualHelper.Equal(DirPartyName, @""))
                    {
                        DirPartyName = EdtHelper.GetEdtStringTruncated(workerA.name(), @"DirPartyName");
                    }
                    if (EqualHelper.Equal(HcmPersonnelNumberId, @""))
                    {
                        HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(workerA.PersonnelNumber, @"HcmPersonnelNumberId");
                    }
                    // Runs a firstonly select on MPPayCycleWorkers. Its where clause compares
                    // PayCycleID with this record's MPPayCycleID and Worker with the found
                    // worker's RecId.
                    cycleA.Find(cycleA.__tablehandle());
                    cycleA.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cycleA, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(MPPayCycleID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cycleA, MPPayCycleWorkers.__k_Worker_ID), new valueNode(workerA.RecId), 18), 13), cycleA);
                    cycleA.EndFind();
                    // When no pay-cycle row matches, SystemValue keeps its previous value.
                    if (TrueFalseHelper.TrueFalse(cycleA))
                    {
                        SystemValue = cycleA.NetSalaryCur;
                    }
                }
                // Recomputes Status and Diff from the current SystemValue and ExtVal.
                UpdateStatus();

                // The post handler reuses the args created before the pre handler, now marked as a
                // post call.
                if (calcAllPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    calcAllPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSalaryComparisonSheet.xpp", @"Dynamics.AX.Application.RALRANORSalaryComparisonSheet::calcAll", 44);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORSalaryComparisonSheet.calcAll", 1, @"Brivanor");
                }
                // cycleA is disposed on every path, including when an exception is thrown.
                if (cycleA != null)
                {
                    cycleA.dispose();
                }
            }
        }

        /// <summary>
        /// Entry point for showDocHandIcon. It uses the same chain-of-command dispatch as calcAll
        /// and returns whatever container the chain produces.
        /// </summary>
        [DebuggerHidden]
        public object[] showDocHandIcon()
        {
            // When no extension delegates are registered, the Impl result is returned directly.
            if (RALRANORSalaryComparisonSheetCoCHelper.showDocHandIconList.Count <= 0)
            {
                return this.showDocHandIconImpl();
            }
            Stack<int> stackIndexes = null;
            try
            {
                stackIndexes = this.GetStackIndexes(@"showDocHandIcon");
                stackIndexes.Push(0);
                return RALRANORSalaryComparisonSheetCoCHelper.showDocHandIconNext(this);
            }
            finally
            {
                stackIndexes.Pop();
                if (stackIndexes.Count <= 0)
                {
                    RemoveStackIndexes(@"showDocHandIcon");
                }
            }
        }

        /// <summary>
        /// Maps Status to an image symbol and returns its packed form. If no image is chosen, it
        /// returns connull.
        /// </summary>
        public object[] showDocHandIconImpl()
        {
            object[] result = default(object[]);
            bool enteredScope = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSalaryComparisonSheet.xpp", @"Dynamics.AX.Application.RALRANORSalaryComparisonSheet::showDocHandIcon", 68);
                enteredScope = ManagedSessionState.EnterPublisherScope(@"table:RALRANORSalaryComparisonSheet.showDocHandIcon", 1, @"Brivanor");
                if (showDocHandIconPreHandler != null || showDocHandIconPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (showDocHandIconPreHandler != null)
                    {
                        showDocHandIconPreHandler(eventArgs);
                    }
                }

                ImageReference img = null;
                // connull is the default result. It is kept when Status is not one of the three
                // handled values.
                object[] connull = ContainerHelper.connull;
                // Example: Status Error packs the "RedX" symbol, and Status None packs
                // "GreenCheck".
                switch (Status)
                {
                    case ErrorTolerance.None:
                        img = ImageReference.constructForSymbol("GreenCheck");
                        break;
                    case ErrorTolerance.Warning:
                        img = ImageReference.constructForSymbol("YellowSquare");
                        break;
                    case ErrorTolerance.Error:
                        img = ImageReference.constructForSymbol("RedX");
                        break;
                    default:
                        break;
                }
                // Packs the image only when one was chosen.
                if (TrueFalseHelper.TrueFalse(img))
                {
                    connull = img.pack();
                }
                result = connull;

                // The post handler receives the computed container as the return value and may
                // replace it. The replacement is converted back to a container.
                if (showDocHandIconPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    showDocHandIconPostHandler(eventArgs);
                    result = CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSalaryComparisonSheet.xpp", @"Dynamics.AX.Application.RALRANORSalaryComparisonSheet::showDocHandIcon", 68);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORSalaryComparisonSheet.showDocHandIcon", 1, @"Brivanor");
                }
            }
            return result;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Sets Status to None when SystemValue equals ExtVal and to Error otherwise, then stores
        /// their absolute difference in Diff.
        /// </summary>
        private void UpdateStatus()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSalaryComparisonSheet.xpp", @"Dynamics.AX.Application.RALRANORSalaryComparisonSheet::UpdateStatus", 81);

                // This is an exact decimal comparison, so any nonzero difference counts as a
                // mismatch.
                if (EqualHelper.Equal(SystemValue, ExtVal))
                {
                    Status = ErrorTolerance.None;
                }
                else
                {
                    Status = ErrorTolerance.Error;
                }
                // Example: SystemValue 1500 and ExtVal 1450 give Status Error and Diff 50. The
                // reversed values give the same Diff.
                Diff = PredefinedFunctions.Abs(SystemValue - ExtVal);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORSalaryComparisonSheet.xpp", @"Dynamics.AX.Application.RALRANORSalaryComparisonSheet::UpdateStatus", 81);
            }
        }

        /// <summary>
        /// Returns this instance's position stack for methodName. It creates the dictionary and the
        /// stack on first use, so callers always receive a non-null stack.
        /// </summary>
        private Stack<int> GetStackIndexes(string methodName)
        {
            if (stackIndexesByMethod == null)
            {
                stackIndexesByMethod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stackIndexes;
            if (stackIndexesByMethod.TryGetValue(methodName, out stackIndexes))
            {
                return stackIndexes;
            }
            stackIndexes = new Stack<int>();
            stackIndexesByMethod.Add(methodName, stackIndexes);
            return stackIndexes;
        }

        /// <summary>
        /// Called only after GetStackIndexes has created the dictionary, once a method's stack is
        /// empty.
        /// </summary>
        private void RemoveStackIndexes(string methodName)
        {
            stackIndexesByMethod.Remove(methodName);
        }

        #endregion

        #region TableExtension

        /// <summary>
        /// RootHidden makes the debugger show the extension objects inline instead of under a
        /// single node.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSalaryComparisonSheet), this);
            }
        }
        #endregion

        /// <summary>
        /// Debugger view that reads and writes fields by name. Number, string and enum fields are
        /// exposed as nullable or object values, so an unset field displays as null.
        /// </summary>
        public class RALRANORSalaryComparisonSheetDebuggerProxy
        {
            private RALRANORSalaryComparisonSheet debuggedObject;

            public RALRANORSalaryComparisonSheetDebuggerProxy(RALRANORSalaryComparisonSheet debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? Diff
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Diff");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Diff", value);
                }
            }

            public string DirPartyArName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DirPartyArName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DirPartyArName", value);
                }
            }

            public string DirPartyName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DirPartyName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DirPartyName", value);
                }
            }

            public decimal? ExtVal
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ExtVal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExtVal", value);
                }
            }

            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }

            /// <summary>
            /// Exposed as object and set through SetInt64FieldValue, which matches the Int64 type
            /// of the HcmWorkerRecId property.
            /// </summary>
            public object HcmWorkerRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("HcmWorkerRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("HcmWorkerRecId", value);
                }
            }

            public string MPPayCycleID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPayCycleID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }

            public string MPWorkerOldId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPWorkerOldId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkerOldId", value);
                }
            }

            public ErrorTolerance? Status
            {
                get
                {
                    // The raw display value is cast through int to the enum. Null is passed
                    // through as a null ErrorTolerance.
                    var value = debuggedObject.GetDebuggerDisplay("Status");
                    return (value != null) ? (ErrorTolerance?)(ErrorTolerance)(int)value : default(ErrorTolerance?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Status", value);
                }
            }

            public decimal? SystemValue
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("SystemValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SystemValue", value);
                }
            }

            #region Debug Extension Info
            /// <summary>
            /// Base_Fields and Extension_Fields wrap the record in helper views of its system
            /// fields and its extension fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    var systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    var extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
            #endregion

        }

        /// <summary>
        /// Signatures of the extension delegates stored in the chain-of-command lists below.
        /// </summary>
        public delegate void CalcAllDelegate(RALRANORSalaryComparisonSheet _instance);
        public delegate object[] ShowDocHandIconDelegate(RALRANORSalaryComparisonSheet _instance);

        #region CoC Delegate
        /// <summary>
        /// Holds the registered chain-of-command delegates for each wrapped method. These lists are
        /// static and shared by all instances, while each instance tracks its place in the chain
        /// through stackIndexesByMethod.
        /// </summary>
        public class RALRANORSalaryComparisonSheetCoCHelper
        {
            /// <summary>
            /// Parallel lists: calcAllTypeList[i] is the class whose instances delegate
            /// calcAllList[i] applies to. The showDocHandIcon pair follows the same pairing.
            /// </summary>
            public static List<CalcAllDelegate> calcAllList = new List<CalcAllDelegate>(4);
            public static List<Type> calcAllTypeList = new List<Type>(4);
            public static List<ShowDocHandIconDelegate> showDocHandIconList = new List<ShowDocHandIconDelegate>(4);
            public static List<Type> showDocHandIconTypeList = new List<Type>(4);

            /// <summary>
            /// Advances the calcAll chain for one call. It reads the current position, skips
            /// delegates whose type does not fit the instance, records the following position and
            /// invokes the delegate. When the chain is used up, it runs calcAllImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void calcAllNext(RALRANORSalaryComparisonSheet instance)
            {
                var _posHolder_calcAll = instance.GetStackIndexes(@"calcAll");
                // An empty stack means no call is in progress, so the chain is skipped and
                // calcAllImpl runs directly.
                if (_posHolder_calcAll != null && calcAllList != null && _posHolder_calcAll.Count != 0)
                {
                    int _pos = _posHolder_calcAll.Peek();
                    if (_pos < calcAllList.Count)
                    {
                        // A delegate applies when the instance's type equals its registered type
                        // or derives from it. Example: with registered types [X, this table] and
                        // the position at 0, X is skipped, position 1 matches, 2 is stored, and
                        // delegate 1 runs.
                        while (_pos < calcAllTypeList.Count && !(instance.GetType().Equals(calcAllTypeList[_pos]) || instance.GetType().IsSubclassOf(calcAllTypeList[_pos])))
                            _pos++;
                        // Continuing that example, if delegate 1 in turn calls calcAllNext,
                        // position 2 is past the end of the list and calcAllImpl runs.
                        if (_pos < calcAllList.Count)
                        {
                            var next = calcAllList[_pos];
                            _posHolder_calcAll.Pop();
                            _posHolder_calcAll.Push(_pos + 1);
                            next(instance);
                            return;
                        }
                        // When no remaining delegate matches, the end position is stored so any
                        // later call on this stack also falls through to calcAllImpl.
                        _posHolder_calcAll.Pop();
                        _posHolder_calcAll.Push(_pos);
                    }
                }
                // Reached when the chain is empty or used up, so the base logic runs last.
                instance.calcAllImpl();
            }

            /// <summary>
            /// Same dispatch as calcAllNext for showDocHandIcon. It returns the container from the
            /// chosen delegate or from showDocHandIconImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Object[] showDocHandIconNext(RALRANORSalaryComparisonSheet instance)
            {
                var _posHolder_showDocHandIcon = instance.GetStackIndexes(@"showDocHandIcon");
                if (_posHolder_showDocHandIcon != null && showDocHandIconList != null && _posHolder_showDocHandIcon.Count != 0)
                {
                    int _pos = _posHolder_showDocHandIcon.Peek();
                    if (_pos < showDocHandIconList.Count)
                    {
                        // Skips delegates registered for unrelated types, using the same
                        // equality-or-subclass test as calcAllNext.
                        while (_pos < showDocHandIconTypeList.Count && !(instance.GetType().Equals(showDocHandIconTypeList[_pos]) || instance.GetType().IsSubclassOf(showDocHandIconTypeList[_pos])))
                            _pos++;
                        if (_pos < showDocHandIconList.Count)
                        {
                            var next = showDocHandIconList[_pos];
                            _posHolder_showDocHandIcon.Pop();
                            _posHolder_showDocHandIcon.Push(_pos + 1);
                            return next(instance);
                        }
                        _posHolder_showDocHandIcon.Pop();
                        _posHolder_showDocHandIcon.Push(_pos);
                    }
                }
                // Falls through to the base logic when no further delegate applies.
                return instance.showDocHandIconImpl();
            }

        }
        #endregion

    }
}
