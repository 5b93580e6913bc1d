/*
 * Maps one row of the MPLeaveGroups table onto a typed record that the runtime creates and fills.
 * A static constructor resolves the table id, field ids and index id by name once, and the typed
 * properties read and write fields through those ids. find looks up one group by its MPLeaveGroup
 * code. validateField rejects changes to three accrual flags while any pay cycle is still
 * unposted. Both methods run registered chain-of-command delegates first, in list order, and
 * tracked by an index stack; once the chain is used up they fall through to findImpl or
 * validateFieldImpl. Those Impl methods also raise pre and post events that can change arguments
 * and results.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Typed record over the generic Common buffer: each property is a thin view of one field,
    /// addressed by an id from the static constructor, and the row data itself stays in the base
    /// class.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPLeaveGroups.MPLeaveGroupsDebuggerProxy))]
    public class MPLeaveGroups : Common
    {
        /// <summary>
        /// Runtime ids for the table, its fields and its index; they are set once in the static
        /// constructor and read by every accessor, by find and by validateField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveGroupsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsAccrued_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsBalanced_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveCategories_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfAllowedTypes_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcTicketAccrualIsBalanced_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcTicketAccrualIsAccrued_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSettlement_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketBalanceAddition_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NonfinancialBalance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FinancialCancellation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CancellationAdditionx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveGrp_Idx_Idx_ID;

        /// <summary>
        /// Optional pre and post handlers for find and validateField; when a handler is null, the
        /// Impl methods skip building event arguments.
        /// </summary>
        public static XppPrePostDelegate find_Pre_Subprocess;

        public static XppPrePostDelegate find_Post_Subprocess;

        public static XppPrePostDelegate validateField_Pre_Subprocess;

        public static XppPrePostDelegate validateField_Post_Subprocess;

        /// <summary>
        /// Per-instance chain-of-command position stacks keyed by method name, created lazily by
        /// validateStack and removed when their stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> validateFieldStack;

        /// <summary>
        /// Signatures of the chain-of-command delegates held in MPLeaveGroupsCoCHelper; they match
        /// the find and validateField parameters, except that the find delegate has no
        /// useDefaultForUpdate.
        /// </summary>
        public delegate MPLeaveGroups findDelegate(string _grp, bool _forUpdate);

        public delegate bool validateFieldDelegate(MPLeaveGroups _instance, int _fieldIdToCheck);

        /// <summary>
        /// Binds the new buffer to this table's id, so __k_MPLeaveGroupsId must already be
        /// resolved, which the static constructor guarantees.
        /// </summary>
        public MPLeaveGroups()
            : base(__k_MPLeaveGroupsId)
        {
        }

        /// <summary>
        /// Runs once before first use of the type; if any name lookup throws, the wrapped exception
        /// makes type initialization fail, and later use of the class keeps failing.
        /// </summary>
        static MPLeaveGroups()
        {
            try
            {
                // The table id comes first because each field and index lookup below needs it.
                __k_MPLeaveGroupsId = PredefinedFunctions.Tablename2id("MPLeaveGroups");
                ReflectionCallHelper.InitializeXppType("MPLeaveGroups");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "Description");
                __k_IsAccrued_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "IsAccrued");
                __k_IsBalanced_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "IsBalanced");
                __k_MPLeaveCategories_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "MPLeaveCategories");
                __k_MPLeaveGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "MPLeaveGroup");
                __k_NumOfAllowedTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "NumOfAllowedTypes");
                __k_CalcTicketAccrualIsBalanced_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "CalcTicketAccrualIsBalanced");
                __k_CalcTicketAccrualIsAccrued_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "CalcTicketAccrualIsAccrued");
                __k_IsSettlement_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "IsSettlement");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "SysRowVersionNumber");
                __k_TicketBalanceAddition_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "TicketBalanceAddition");
                __k_NonfinancialBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "NonfinancialBalance");
                __k_FinancialCancellation_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "FinancialCancellation");
                __k_CancellationAdditionx_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveGroupsId, "CancellationAdditionx");
                // The LeaveGrp_Idx index id is resolved with the rest, though nothing else in this
                // class reads it.
                __k_LeaveGrp_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPLeaveGroupsId, "LeaveGrp_Idx");
            }
            catch (Exception e)
            {
                // Keeps the runtime's lookup error as the inner exception.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Lets the runtime build the buffer for a given table id instead of this table's own id.
        /// </summary>
        public MPLeaveGroups(int tableId)
            : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing cursor, so the record views that cursor's current row.
        /// </summary>
        public MPLeaveGroups(ICursor cursor)
            : base(cursor)
        {
        }

        /// <summary>
        /// Factory the base class uses when it needs a fresh buffer of this concrete type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPLeaveGroups();
        }

        /// <summary>
        /// Each property below casts the raw field value to its declared type; reading a field
        /// whose stored type does not match fails at the cast.
        /// </summary>
        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public NoYes IsAccrued
        {
            get { return (NoYes)base.Field(__k_IsAccrued_ID); }
            set { base.FieldSet(value, __k_IsAccrued_ID); }
        }

        public NoYes IsBalanced
        {
            get { return (NoYes)base.Field(__k_IsBalanced_ID); }
            set { base.FieldSet(value, __k_IsBalanced_ID); }
        }

        public MPLeaveCategories MPLeaveCategories
        {
            get { return (MPLeaveCategories)base.Field(__k_MPLeaveCategories_ID); }
            set { base.FieldSet(value, __k_MPLeaveCategories_ID); }
        }

        public string MPLeaveGroup
        {
            get { return (string)base.Field(__k_MPLeaveGroup_ID); }
            set { base.FieldSet(value, __k_MPLeaveGroup_ID); }
        }

        public int NumOfAllowedTypes
        {
            get { return (int)base.Field(__k_NumOfAllowedTypes_ID); }
            set { base.FieldSet(value, __k_NumOfAllowedTypes_ID); }
        }

        public NoYes CalcTicketAccrualIsBalanced
        {
            get { return (NoYes)base.Field(__k_CalcTicketAccrualIsBalanced_ID); }
            set { base.FieldSet(value, __k_CalcTicketAccrualIsBalanced_ID); }
        }

        public NoYes CalcTicketAccrualIsAccrued
        {
            get { return (NoYes)base.Field(__k_CalcTicketAccrualIsAccrued_ID); }
            set { base.FieldSet(value, __k_CalcTicketAccrualIsAccrued_ID); }
        }

        public NoYes IsSettlement
        {
            get { return (NoYes)base.Field(__k_IsSettlement_ID); }
            set { base.FieldSet(value, __k_IsSettlement_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public MPMonthYear TicketBalanceAddition
        {
            get { return (MPMonthYear)base.Field(__k_TicketBalanceAddition_ID); }
            set { base.FieldSet(value, __k_TicketBalanceAddition_ID); }
        }

        public NoYes NonfinancialBalance
        {
            get { return (NoYes)base.Field(__k_NonfinancialBalance_ID); }
            set { base.FieldSet(value, __k_NonfinancialBalance_ID); }
        }

        public NoYes FinancialCancellation
        {
            get { return (NoYes)base.Field(__k_FinancialCancellation_ID); }
            set { base.FieldSet(value, __k_FinancialCancellation_ID); }
        }

        public string CancellationAdditionx
        {
            get { return (string)base.Field(__k_CancellationAdditionx_ID); }
            set { base.FieldSet(value, __k_CancellationAdditionx_ID); }
        }

        /// <summary>
        /// Lets shared code such as findImpl and the Find calls learn the table id without knowing
        /// the concrete type.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPLeaveGroupsId;
        }

        /// <summary>
        /// Turns a base-class result into this type; a null input, or one whose runtime type is
        /// exactly Common, yields an empty record with a null cursor rather than a null reference.
        /// </summary>
        private static MPLeaveGroups toMPLeaveGroups(Common record)
        {
            // A typed subclass instance is asked for its map table, and the result is cast to
            // MPLeaveGroups.
            if (record != null && record.GetType() != typeof(Common))
            {
                return (MPLeaveGroups)record.GetMapTable();
            }

            // Fallback record: SetNullCursor marks it as holding no row, so callers can test it
            // like an empty lookup result.
            MPLeaveGroups nullRecord = new MPLeaveGroups();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Typed forms of the base orig and data calls, each passed through toMPLeaveGroups.
        /// </summary>
        public MPLeaveGroups orig()
        {
            return toMPLeaveGroups(base.orig());
        }

        public MPLeaveGroups data()
        {
            return toMPLeaveGroups(base.data());
        }

        public MPLeaveGroups data(Common record)
        {
            return toMPLeaveGroups(base.data(record));
        }

        /// <summary>
        /// Entry point for finding record.
        /// For explanation of parameters you can refer to  <see cref="Microsoft.Dynamics.Ax.Xpp.Common.find"/>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPLeaveGroups find(string _grp, bool _forUpdate, bool useDefaultForUpdate)
        {
            // When the one-argument overload is used, useDefaultForUpdate is true and overrides
            // any _forUpdate value, so that path never selects for update.
            if (useDefaultForUpdate) { _forUpdate = false; }
            // With no registered delegates, the chain machinery is skipped and the lookup runs
            // directly.
            if (MPLeaveGroupsCoCHelper.findList.Count <= 0)
            {
                return findImpl(_grp, _forUpdate, useDefaultForUpdate);
            }
            try
            {
                // The session-wide stack gets a new entry holding index 0, so findWrapper starts
                // at the first delegate; the finally pops that entry and clears the stack once it
                // is empty, which keeps nested or recursive find calls on their own positions.
                if (findStack == null) findStack = new Stack<int>();
                findStack.Push(0);
                return MPLeaveGroupsCoCHelper.findWrapper(null, _grp, _forUpdate, useDefaultForUpdate);
            }
            finally { findStack.Pop(); if (findStack.Count <= 0) findStack = null; }
        }

        /// <summary>
        /// Entry point for finding record.
        /// For explanation of parameters you can refer to  <see cref="Microsoft.Dynamics.Ax.Xpp.Common.find"/>
        /// </summary>
        [DebuggerHidden]
        public static MPLeaveGroups find(string _grp)
        {
            // Default form: the false here is replaced anyway because useDefaultForUpdate is
            // passed as true.
            bool _forUpdate = false;

            return find(_grp, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MPLeaveGroups find(string _grp, bool _forUpdate)
        {
            // Passing false keeps the caller's _forUpdate choice.
            return find(_grp, _forUpdate, false);
        }

        /// <summary>
        /// Core lookup reached when the chain is empty or used up: it returns the first row whose
        /// MPLeaveGroup matches _grp, or an empty buffer when nothing matches or _grp is empty.
        /// </summary>
        public static MPLeaveGroups findImpl(string _grp, bool _forUpdate, bool useDefaultForUpdate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppEventsEnabled = false;
            MPLeaveGroups _grps;
            try
            {
                // Enter and exit trace events are paired through the finally block, so an
                // exception during the lookup still records the exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveGroups.xpp", "Dynamics.AX.Application.MPLeaveGroups::find", 19u);
                xppEventsEnabled = ManagedSessionState.EnterPublisherScope("table:MPLeaveGroups.find", 1, "Brivanor");

                // Event arguments are built only when at least one handler exists; the post branch
                // relies on this object having been created here.
                if (find_Pre_Subprocess != null || find_Post_Subprocess != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (find_Pre_Subprocess != null)
                    {
                        // The pre handler sees _grp already cut to the MPLeaveGroup field length,
                        // and it may replace both arguments.
                        xppPrePostArgs.addArg("_grp", EdtHelper.GetEdtStringTruncated(_grp, "MPLeaveGroup"));
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        find_Pre_Subprocess.Invoke(xppPrePostArgs);
                        // Arguments are read back so the query uses any values the pre handler
                        // changed.
                        _grp = CastHelper.ObjectToString(xppPrePostArgs.getArg("_grp"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }

                _grps = new MPLeaveGroups();
                // Truncating again means a longer value supplied by the pre handler still fits the
                // field before it is compared.
                _grp = EdtHelper.GetEdtStringTruncated(_grp, "MPLeaveGroup");
                // A null or empty code skips the query, so the fresh buffer from the line above is
                // returned with no row.
                if (!string.IsNullOrEmpty(_grp))
                {
                    if (_forUpdate)
                        _grps.selectForUpdate(_forUpdate);

                    // Builds a single-row select on this table, with a condition that compares the
                    // MPLeaveGroup field to _grp; EndFind runs it and loads the matching row, if
                    // any, into _grps.
                    _grps.Find(_grps.__tablehandle());
                    _grps.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_grps, __k_MPLeaveGroup_ID),
                            new valueNode(_grp),
                            18),
                        _grps);
                    _grps.EndFind();
                }

                // The post handler gets the final arguments and the found record, and its return
                // value replaces _grps after toMPLeaveGroups converts it.
                if (find_Post_Subprocess != null)
                {
                    xppPrePostArgs.setArg("_grp", _grp);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_grps);
                    find_Post_Subprocess.Invoke(xppPrePostArgs);
                    _grps = toMPLeaveGroups(CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveGroups.xpp", "Dynamics.AX.Application.MPLeaveGroups::find", 19u);
                if (xppEventsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveGroups.find", 1, "Brivanor");
                }
            }
            // The trace exit and scope leave above run before this value is handed back.
            return _grps;
        }

        /// <summary>
        /// Instance-level counterpart of find's chain handling; with no delegates registered it
        /// calls validateFieldImpl directly.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (MPLeaveGroupsCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldImpl(_fieldIdToCheck);
            }
            // Declared outside the try so the finally can pop the entry pushed here; the named
            // stack is dropped once empty, so the next top-level call starts again at index 0.
            Stack<int> _stack = null;
            try
            {
                _stack = validateStack("validateField");
                _stack.Push(0);
                return MPLeaveGroupsCoCHelper.validateFieldWrapper(this, _fieldIdToCheck);
            }
            finally { _stack.Pop(); if (_stack.Count <= 0) removeValidateStack("validateField"); }
        }

        /// <summary>
        /// Validates a field of the table.
        /// </summary>
        /// <returns>
        /// true if validation is passed; otherwise, false.
        /// </returns>
        public bool validateFieldImpl(int _fieldIdToCheck)
        {
            // Validation proceeds in a fixed order: pre handler, base field validation, the
            // unposted pay cycle check, then the post handler, which may override the result.
            XppPrePostArgs xppPrePostArgs = null;
            MPPayCycles _mppc = null;
            bool xppEventsEnabled = false;
            bool forceReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveGroups.xpp", "Dynamics.AX.Application.MPLeaveGroups::validateField", 52u);
                xppEventsEnabled = ManagedSessionState.EnterPublisherScope("table:MPLeaveGroups.validateField", 1, "Brivanor");

                if (validateField_Pre_Subprocess != null || validateField_Post_Subprocess != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (validateField_Pre_Subprocess != null)
                    {
                        xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateField_Pre_Subprocess.Invoke(xppPrePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }

                bool ret = false;

                // Created before the field test so that the finally can dispose it on every path,
                // including when the check below does not run.
                _mppc = new MPPayCycles();

                // Standard field validation runs first; the result of the pay cycle rule below can
                // only keep it or turn it to false.
                ret = base.Validatefield(_fieldIdToCheck);

                // Only IsAccrued, CalcTicketAccrualIsBalanced and CalcTicketAccrualIsAccrued are
                // guarded; other fields return the base result unchanged.
                if (_fieldIdToCheck == __k_IsAccrued_ID || _fieldIdToCheck == __k_CalcTicketAccrualIsBalanced_ID || _fieldIdToCheck == __k_CalcTicketAccrualIsAccrued_ID)
                {
                    // Look for any pay cycle that is not posted yet
                    _mppc.Find(_mppc.__tablehandle());
                    // Selects one row with an aggregation over RecId where Posted is false; a
                    // nonzero RecId afterwards means at least one open pay cycle exists.
                    FieldList fl = new FieldList();
                    int xppField = PredefinedFunctions.Fieldname2id(_mppc.__tablehandle(), "RecId");
                    fl.Add(xppField, 0);
                    _mppc.AggregationList(fl);
                    _mppc.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_mppc, MPPayCycles.__k_Posted_ID)),
                        _mppc);
                    _mppc.EndFind();

                    // Because of the short-circuit, checkFailed and its message are reached only
                    // when base validation passed; ret then takes checkFailed's result.
                    if (TrueFalseHelper.TrueFalse(_mppc.RecId))
                        ret = ret && Global.checkFailed("You must post all the open paycycles to change this feature");
                }

                // The post handler sees this value and can return a different one, which then
                // becomes the method's result.
                forceReturnValue = ret;
                if (validateField_Post_Subprocess != null)
                {
                    xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(forceReturnValue);
                    validateField_Post_Subprocess.Invoke(xppPrePostArgs);
                    forceReturnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveGroups.xpp", "Dynamics.AX.Application.MPLeaveGroups::validateField", 52u);
                if (xppEventsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveGroups.validateField", 1, "Brivanor");
                }
                // Releases the pay cycle buffer even when validation throws.
                _mppc?.dispose();
            }
            return forceReturnValue;
        }

        /// <summary>
        /// Returns the stack for the given method name, creating the dictionary and the entry on
        /// first use, so callers never get null.
        /// </summary>
        private Stack<int> validateStack(string s)
        {
            if (validateFieldStack == null) validateFieldStack = new Dictionary<string, Stack<int>>();
            Stack<int> _mystack = null;
            if (!validateFieldStack.TryGetValue(s, out _mystack))
            {
                _mystack = new Stack<int>();
                validateFieldStack.Add(s, _mystack);
            }
            return _mystack;
        }

        /// <summary>
        /// Called once the named stack is empty, so a later call begins a fresh chain.
        /// </summary>
        private void removeValidateStack(string s)
        {
            validateFieldStack.Remove(s);
        }

        /// <summary>
        /// Backed by session storage keyed on this type's handle and slot 1, so the position stack
        /// is shared by all static find calls in one session instead of being a process-wide
        /// static.
        /// </summary>
        public static Stack<int> findStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveGroups).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveGroups).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Debugger-only view of extension classes attached to this record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeaveGroups), this);

        /// <summary>
        /// Holds the registered chain-of-command delegates and walks them in list order, using the
        /// index on top of the relevant stack.
        /// </summary>
        public class MPLeaveGroupsCoCHelper
        {
            /// <summary>
            /// find delegates, tried in list order.
            /// </summary>
            public static List<findDelegate> findList = new List<findDelegate>(4);
            public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
            /// <summary>
            /// Parallel to validateFieldList: entry i names the type that delegate i applies to,
            /// and the instance must be that type or a subclass of it.
            /// </summary>
            public static List<Type> validateFieldTypeList = new List<Type>(4);

            /// <summary>
            /// Picks the delegate at the top-of-stack index and advances the index first, so a
            /// delegate that calls findWrapper again reaches the next entry; with no stack or an
            /// index past the end it runs findImpl.
            /// </summary>
            [DebuggerHidden]
            public static MPLeaveGroups findWrapper(MPLeaveGroups _instance, string _grp, bool _forUpdate, bool useDefaultForUpdate)
            {
                Stack<int> _mystack = MPLeaveGroups.findStack;
                if (_mystack != null && findList != null && _mystack.Count != 0)
                {
                    int _nextIndex = _mystack.Peek();
                    if (_nextIndex < findList.Count)
                    {
                        var del = findList[_nextIndex];
                        var _grp0 = _grp;
                        var _forUpdate0 = _forUpdate;
                        Stack<int> _stack = _mystack;
                        // Replacing the top entry with index + 1 before the call is what moves the
                        // chain forward; e.g. with two delegates the calls go 0, 1, then findImpl.
                        _stack.Pop();
                        _stack.Push(_nextIndex + 1);
                        return del(_grp0, _forUpdate0);
                    }
                }
                // useDefaultForUpdate reaches findImpl only here; the delegates do not receive it.
                return MPLeaveGroups.findImpl(_grp, _forUpdate, useDefaultForUpdate);
            }

            /// <summary>
            /// Like findWrapper, but it skips delegates registered for unrelated types. Example:
            /// types [A, MPLeaveGroups, A] with top index 0 skip entry 0, push 2 and call delegate
            /// 1; the next call skips entry 2, pushes 3 and runs validateFieldImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool validateFieldWrapper(MPLeaveGroups _instance, int _fieldIdToCheck)
            {
                Stack<int> _mystack = _instance.validateStack("validateField");
                if (_mystack != null && validateFieldList != null && _mystack.Count != 0)
                {
                    int _nextIndex = _mystack.Peek();
                    if (_nextIndex < validateFieldList.Count)
                    {
                        while (_nextIndex < validateFieldTypeList.Count && !(_instance.GetType().Equals(validateFieldTypeList[_nextIndex]) || _instance.GetType().IsSubclassOf(validateFieldTypeList[_nextIndex]))) _nextIndex++;
                        // The skip loop stops at the end of validateFieldTypeList, so an index
                        // past validateFieldList means no matching delegate remains.
                        if (_nextIndex < validateFieldList.Count)
                        {
                            var del = validateFieldList[_nextIndex];
                            var _instance0 = _instance;
                            var _fieldIdToCheck0 = _fieldIdToCheck;
                            Stack<int> _stack = _mystack;
                            _stack.Pop();
                            _stack.Push(_nextIndex + 1);
                            return del(_instance0, _fieldIdToCheck0);
                        }
                        else
                        {
                            // Saves the skipped-to index so later calls do not scan the same
                            // entries again before falling through.
                            _mystack.Pop();
                            _mystack.Push(_nextIndex);
                        }
                    }
                }
                // Reached when the chain is used up or was never started; the actual validation
                // then runs.
                return _instance.validateFieldImpl(_fieldIdToCheck);
            }
        }

        /// <summary>
        /// Debugger display type declared on the class; it reads and writes fields by name, so it
        /// works on buffers with null fields.
        /// </summary>
        public class MPLeaveGroupsDebuggerProxy
        {
            private MPLeaveGroups debuggedObject;

            public MPLeaveGroupsDebuggerProxy(MPLeaveGroups debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            /// <summary>
            /// Enum fields are shown as nullable: a null display value gives null, otherwise the
            /// boxed int is cast to the enum.
            /// </summary>
            public NoYes? IsAccrued
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("IsAccrued");
                    return (obj != null) ? (NoYes?)(NoYes)(int)obj : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsAccrued", value);
                }
            }

            public NoYes? IsBalanced
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("IsBalanced");
                    return (obj != null) ? (NoYes?)(NoYes)(int)obj : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsBalanced", value);
                }
            }

            public MPLeaveCategories? MPLeaveCategories
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("MPLeaveCategories");
                    return (obj != null) ? (MPLeaveCategories?)(MPLeaveCategories)(int)obj : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveCategories", value);
                }
            }

            public string MPLeaveGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPLeaveGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveGroup", value);
                }
            }

            public int? NumOfAllowedTypes
            {
                get
                {
                    // A direct cast to int? works for both a boxed int and null.
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfAllowedTypes");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfAllowedTypes", value);
                }
            }

            public NoYes? CalcTicketAccrualIsBalanced
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("CalcTicketAccrualIsBalanced");
                    return (obj != null) ? (NoYes?)(NoYes)(int)obj : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalcTicketAccrualIsBalanced", value);
                }
            }

            public NoYes? CalcTicketAccrualIsAccrued
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("CalcTicketAccrualIsAccrued");
                    return (obj != null) ? (NoYes?)(NoYes)(int)obj : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalcTicketAccrualIsAccrued", value);
                }
            }

            public NoYes? IsSettlement
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("IsSettlement");
                    return (obj != null) ? (NoYes?)(NoYes)(int)obj : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSettlement", value);
                }
            }

            /// <summary>
            /// Exposed as object and set through the Int64 setter, so the debugger can show
            /// whatever boxed value the field holds.
            /// </summary>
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

            public MPMonthYear? TicketBalanceAddition
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("TicketBalanceAddition");
                    return (obj != null) ? (MPMonthYear?)(MPMonthYear)(int)obj : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketBalanceAddition", value);
                }
            }

            public NoYes? NonfinancialBalance
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("NonfinancialBalance");
                    return (obj != null) ? (NoYes?)(NoYes)(int)obj : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NonfinancialBalance", value);
                }
            }

            public NoYes? FinancialCancellation
            {
                get
                {
                    object obj = debuggedObject.GetDebuggerDisplay("FinancialCancellation");
                    return (obj != null) ? (NoYes?)(NoYes)(int)obj : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FinancialCancellation", value);
                }
            }

            public string CancellationAdditionx
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CancellationAdditionx");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CancellationAdditionx", value);
                }
            }

            /// <summary>
            /// Groups the table's system fields apart from the user-defined ones.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            /// <summary>
            /// Groups fields that come from table extensions.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
