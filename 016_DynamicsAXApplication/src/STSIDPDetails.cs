/*
 * Maps the STSIDPDetails table to a typed record buffer and runs its table logic through a layered
 * call path. Every field property reads or writes the current row by a field id that the static
 * constructor resolves by name. The four table methods are createVALRARIX, modifiedField,
 * validateField and find. Each has a public entry point that, when extension handlers are
 * registered in STSIDPDetailsCoCHelper, opens a position frame at 0, walks the handler list and
 * falls through to the matching original* method once the list is used up. The original* methods
 * trace entry and exit, run any Pre handler that may rewrite the arguments, do the work, then run
 * any Post handler that may see or replace the result. Static methods keep their positions in
 * session-scoped stacks; instance methods keep them in a per-record dictionary keyed by method
 * name.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Serializable record buffer for the table; the proxy attribute makes the debugger show
    /// STSIDPDetailsDebuggerProxy, which lists columns by name instead of the buffer's internals.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(STSIDPDetailsDebuggerProxy))]
    public class STSIDPDetails : Common
    {
        /// <summary>
        /// Table id for new buffers, __tablehandle and the queries in this class; set once by the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSIDPDetailsId;
        /// <summary>
        /// This and the field ids below are resolved by name in the static constructor and used by
        /// the typed properties, the createVALRARIX lookup and the TargetScore rule in
        /// validateField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SkillsAndGoals_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingModel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DevelopmentActivities_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetAcceptance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExampleDevelopment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalID_ID;

        /// <summary>
        /// Pre and Post handlers for createVALRARIX; when either is set, originalcreateVALRARIX
        /// packs the arguments into XppPrePostArgs, and values a Pre handler changes replace the
        /// arguments before the row is written.
        /// </summary>
        public static XppPrePostDelegate createVALRARIXPre;
        public static XppPrePostDelegate createVALRARIXPost;
        /// <summary>
        /// Handlers for modifiedField; a Pre handler may change the field id that reaches
        /// base.Modifiedfield.
        /// </summary>
        public static XppPrePostDelegate modifiedFieldPre;
        public static XppPrePostDelegate modifiedFieldPost;
        /// <summary>
        /// Handlers for validateField; a Post handler may replace the bool result.
        /// </summary>
        public static XppPrePostDelegate validateFieldPre;
        public static XppPrePostDelegate validateFieldPost;
        /// <summary>
        /// Handlers for find; a Pre handler may change the RecId searched for, and a Post handler
        /// may replace the returned record.
        /// </summary>
        public static XppPrePostDelegate findPre;
        public static XppPrePostDelegate findPost;

        /// <summary>
        /// Holds the registered extension handlers for each wrapped method and walks them in list
        /// order. Each walker reads the caller's current position from a stack and advances it
        /// before invoking the handler at that position, so a handler that re-enters the walker
        /// reaches the next one; once the position passes the end, the original* method runs.
        /// </summary>
        public class STSIDPDetailsCoCHelper
        {
            /// <summary>
            /// Static lists shared by all records; 4 is only the initial capacity. The entry
            /// methods check Count &gt; 0 here to decide whether to open a position frame at all.
            /// </summary>
            public static List<STSIDPDetails_createVALRARIXDelegate> createVALRARIXList = new List<STSIDPDetails_createVALRARIXDelegate>(4);
            public static List<STSIDPDetails_modifiedFieldDelegate> modifiedFieldList = new List<STSIDPDetails_modifiedFieldDelegate>(4);
            /// <summary>
            /// Parallel to modifiedFieldList: the entry at the same index is the type that handler
            /// applies to, and the walker skips handlers whose type is neither the record's runtime
            /// type nor a base class of it.
            /// </summary>
            public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);
            public static List<STSIDPDetails_validateFieldDelegate> validateFieldList = new List<STSIDPDetails_validateFieldDelegate>(4);
            public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);
            public static List<STSIDPDetails_findDelegate> findList = new List<STSIDPDetails_findDelegate>(4);
            #region Chain of Command Methods
            /// <summary>
            /// Static walker; instance is passed as null and the position comes from the session
            /// stack createVALRARIXIndex. Example with two handlers: the entry pushes 0, here 0
            /// &lt; 2 so the top becomes 1 and handler 0 runs; a re-entry sees 1, sets 2 and runs
            /// handler 1; a further re-entry sees 2, not below 2, and falls to
            /// originalcreateVALRARIX.
            /// </summary>
            [DebuggerHidden]
            public static void createVALRARIX(STSIDPDetails instance, HcmTopic arg0, HcmDiscussion arg1, decimal arg2)
            {
                Stack<int> mapIndexChainAsStack = STSIDPDetails.createVALRARIXIndex;
                // A null or empty stack means no entry frame is open, so the call goes straight to
                // the original method.
                if (mapIndexChainAsStack != null && createVALRARIXList != null && mapIndexChainAsStack.Count != 0)
                {
                    int index;
                    if ((index = mapIndexChainAsStack.Peek()) < createVALRARIXList.Count)
                    {
                        STSIDPDetails_createVALRARIXDelegate handler = createVALRARIXList[index];
                        HcmTopic __arg0 = arg0;
                        HcmDiscussion __arg1 = arg1;
                        decimal __arg2 = arg2;
                        Stack<int> stack = mapIndexChainAsStack;
                        // The position advances before the handler runs, so it is already correct
                        // if the handler re-enters; pop then push replaces only the top frame and
                        // leaves the positions of outer nested calls untouched.
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(__arg0, __arg1, __arg2);
                        return;
                    }
                }
                // Reached when no frame is open or no handler remains at the current position.
                STSIDPDetails.originalcreateVALRARIX(arg0, arg1, arg2);
            }

            /// <summary>
            /// Instance walker; positions live on this record's own stack for "modifiedField", so
            /// two records walking at once keep separate positions.
            /// </summary>
            [DebuggerHidden]
            public static void modifiedField(STSIDPDetails instance, int arg0)
            {
                Stack<int> mapIndexChainAsStack = instance.getIndex("modifiedField");
                Stack<int> indexStack = mapIndexChainAsStack;
                if (mapIndexChainAsStack != null && modifiedFieldList != null && indexStack.Count != 0)
                {
                    int mapChainIdx;
                    if ((mapChainIdx = indexStack.Peek()) < modifiedFieldList.Count)
                    {
                        // Scans forward past handlers registered for unrelated types. Example: if
                        // entry 0 is registered for a subclass this record is not an instance of
                        // and entry 1 for STSIDPDetails, a start at 0 moves to 1, sets the top to
                        // 2 and runs handler 1.
                        while (mapChainIdx < modifiedFieldTypeList.Count
                            && !(instance.GetType().Equals(modifiedFieldTypeList[mapChainIdx]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[mapChainIdx])))
                        {
                            ++mapChainIdx;
                        }

                        // The scan can end past the list when no remaining type matches.
                        if (mapChainIdx < modifiedFieldList.Count)
                        {
                            STSIDPDetails_modifiedFieldDelegate handler = modifiedFieldList[mapChainIdx];
                            STSIDPDetails __arg0 = instance;
                            int __arg1 = arg0;
                            Stack<int> stack = indexStack;
                            stack.Pop();
                            stack.Push(mapChainIdx + 1);
                            handler(__arg0, __arg1);
                            return;
                        }

                        // The scanned position is stored even when nothing matched, so the top
                        // frame points past the skipped entries before the original method runs.
                        indexStack.Pop();
                        indexStack.Push(mapChainIdx);
                    }
                }
                instance.originalmodifiedField(arg0);
            }

            /// <summary>
            /// Same walk as modifiedField, using the "validateField" stack, but returns a bool: the
            /// handler's result, or originalvalidateField's once the list is used up or no type
            /// matches.
            /// </summary>
            [DebuggerHidden]
            public static bool validateField(STSIDPDetails instance, int arg0)
            {
                Stack<int> mapIndexChainAsStack = instance.getIndex("validateField");
                Stack<int> indexStack = mapIndexChainAsStack;
                if (mapIndexChainAsStack != null && validateFieldList != null && indexStack.Count != 0)
                {
                    int mapChainIdx;
                    if ((mapChainIdx = indexStack.Peek()) < validateFieldList.Count)
                    {
                        while (mapChainIdx < validateFieldTypeList.Count
                            && !(instance.GetType().Equals(validateFieldTypeList[mapChainIdx]) || instance.GetType().IsSubclassOf(validateFieldTypeList[mapChainIdx])))
                        {
                            ++mapChainIdx;
                        }

                        if (mapChainIdx < validateFieldList.Count)
                        {
                            STSIDPDetails_validateFieldDelegate handler = validateFieldList[mapChainIdx];
                            STSIDPDetails __arg0 = instance;
                            int __arg1 = arg0;
                            Stack<int> stack = indexStack;
                            stack.Pop();
                            stack.Push(mapChainIdx + 1);
                            // The handler's bool is returned as is; later handlers and the
                            // original run only if that handler re-enters the walker.
                            return handler(__arg0, __arg1);
                        }

                        indexStack.Pop();
                        indexStack.Push(mapChainIdx);
                    }
                }
                return instance.originalvalidateField(arg0);
            }

            /// <summary>
            /// Static walker for find, with the same advance-before-invoke rule as createVALRARIX;
            /// the handler's record is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static STSIDPDetails find(STSIDPDetails instance, long arg0)
            {
                // The find chain uses its own session stack, kept apart from the createVALRARIX stack,
                // so one can call the other without mixing positions.
                Stack<int> mapIndexChainAsStack = STSIDPDetails.findIndex;
                if (mapIndexChainAsStack != null && findList != null && mapIndexChainAsStack.Count != 0)
                {
                    int index;
                    if ((index = mapIndexChainAsStack.Peek()) < findList.Count)
                    {
                        STSIDPDetails_findDelegate handler = findList[index];
                        long __arg0 = arg0;
                        Stack<int> stack = mapIndexChainAsStack;
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(__arg0);
                    }
                }
                return STSIDPDetails.originalfind(arg0);
            }

            #endregion
        }

        /// <summary>
        /// Returns the orig() view typed as STSIDPDetails. When base returns a plain Common, which
        /// this table type cannot be cast from, an empty buffer with a null cursor is returned
        /// instead of a failed cast.
        /// </summary>
        public STSIDPDetails orig()
        {
            Common common_2 = base.orig();
            STSIDPDetails record;
            if (common_2.GetType() != typeof(Common))
            {
                record = (STSIDPDetails)common_2.GetMapTable();
            }
            else
            {
                record = new STSIDPDetails();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// Same typing rule for data(): table-specific results are unwrapped through GetMapTable,
        /// and a plain Common becomes an empty null-cursor buffer.
        /// </summary>
        public STSIDPDetails data()
        {
            Common common_2 = base.data();
            STSIDPDetails record;
            if (common_2.GetType() != typeof(Common))
            {
                record = (STSIDPDetails)common_2.GetMapTable();
            }
            else
            {
                record = new STSIDPDetails();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// Copies _buffer through base.data and types the result the same way as the other
        /// overload.
        /// </summary>
        public STSIDPDetails data(Common _buffer)
        {
            Common common_3 = base.data(_buffer);
            STSIDPDetails record;
            if (common_3.GetType() != typeof(Common))
            {
                record = (STSIDPDetails)common_3.GetMapTable();
            }
            else
            {
                record = new STSIDPDetails();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// The properties from here on read through Field and write through FieldSet with the
        /// matching id from the static constructor, so a wrong id there would read or write another
        /// column.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// RefRecId together with RefTableId names the referenced record; createVALRARIX fills both
        /// from an HcmTopic and uses them as its lookup key.
        /// </summary>
        public long RefRecId
        {
            get
            {
                return (long)Field(__k_RefRecId_ID);
            }
            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }
        }

        /// <summary>
        /// ParentRecId together with ParentTableId points at the HcmDiscussion passed to
        /// createVALRARIX.
        /// </summary>
        public long ParentRecId
        {
            get
            {
                return (long)Field(__k_ParentRecId_ID);
            }
            set
            {
                FieldSet(value, __k_ParentRecId_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return (int)Field(__k_RefTableId_ID);
            }
            set
            {
                FieldSet(value, __k_RefTableId_ID);
            }
        }

        public int ParentTableId
        {
            get
            {
                return (int)Field(__k_ParentTableId_ID);
            }
            set
            {
                FieldSet(value, __k_ParentTableId_ID);
            }
        }

        /// <summary>
        /// createVALRARIX always sets this to STSIDPCategory.Development.
        /// </summary>
        public STSIDPCategory Category
        {
            get
            {
                return (STSIDPCategory)Field(__k_Category_ID);
            }
            set
            {
                FieldSet(value, __k_Category_ID);
            }
        }

        /// <summary>
        /// createVALRARIX always sets this to STSIDPType.Competency.
        /// </summary>
        public STSIDPType Type
        {
            get
            {
                return (STSIDPType)Field(__k_Type_ID);
            }
            set
            {
                FieldSet(value, __k_Type_ID);
            }
        }

        /// <summary>
        /// createVALRARIX copies the topic title here, truncated to the length of the Description
        /// type.
        /// </summary>
        public string SkillsAndGoals
        {
            get
            {
                return (string)Field(__k_SkillsAndGoals_ID);
            }
            set
            {
                FieldSet(value, __k_SkillsAndGoals_ID);
            }
        }

        /// <summary>
        /// Filled by createVALRARIX from the topic's MELRATORRatingModel field.
        /// </summary>
        public long RatingModel
        {
            get
            {
                return (long)Field(__k_RatingModel_ID);
            }
            set
            {
                FieldSet(value, __k_RatingModel_ID);
            }
        }

        public string DevelopmentActivities
        {
            get
            {
                return (string)Field(__k_DevelopmentActivities_ID);
            }
            set
            {
                FieldSet(value, __k_DevelopmentActivities_ID);
            }
        }

        public Date TargetDate
        {
            get
            {
                return (Date)Field(__k_TargetDate_ID);
            }
            set
            {
                FieldSet(value, __k_TargetDate_ID);
            }
        }

        public string TargetAcceptance
        {
            get
            {
                return (string)Field(__k_TargetAcceptance_ID);
            }
            set
            {
                FieldSet(value, __k_TargetAcceptance_ID);
            }
        }

        public string ExampleDevelopment
        {
            get
            {
                return (string)Field(__k_ExampleDevelopment_ID);
            }
            set
            {
                FieldSet(value, __k_ExampleDevelopment_ID);
            }
        }

        /// <summary>
        /// Set from the manager score in createVALRARIX; validateField measures TargetScore against
        /// it.
        /// </summary>
        public decimal CurrentScore
        {
            get
            {
                return (decimal)Field(__k_CurrentScore_ID);
            }
            set
            {
                FieldSet(value, __k_CurrentScore_ID);
            }
        }

        /// <summary>
        /// When this field is validated, a value below a non-zero CurrentScore fails.
        /// </summary>
        public decimal TargetScore
        {
            get
            {
                return (decimal)Field(__k_TargetScore_ID);
            }
            set
            {
                FieldSet(value, __k_TargetScore_ID);
            }
        }

        public string Notes
        {
            get
            {
                return (string)Field(__k_Notes_ID);
            }
            set
            {
                FieldSet(value, __k_Notes_ID);
            }
        }

        public string JournalID
        {
            get
            {
                return (string)Field(__k_JournalID_ID);
            }
            set
            {
                FieldSet(value, __k_JournalID_ID);
            }
        }

        /// <summary>
        /// Builds a buffer for a table id the caller supplies instead of this table's own id.
        /// </summary>
        public STSIDPDetails(int _tableid) : base(_tableid)
        {
        }

        /// <summary>
        /// Default buffer bound to this table's id from the static constructor.
        /// </summary>
        public STSIDPDetails() : base(STSIDPDetails.__k_STSIDPDetailsId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor.
        /// </summary>
        public STSIDPDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Lets the base type create a fresh buffer of this table type rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new STSIDPDetails();
        }

        /// <summary>
        /// Resolves the table id first, since every field lookup below needs it, then registers the
        /// type and resolves each field id by name. Any failure is rethrown as an
        /// ApplicationException carrying the first error; because this is a static constructor, the
        /// type then fails to initialize and cannot be used.
        /// </summary>
        static STSIDPDetails()
        {
            try
            {
                __k_STSIDPDetailsId = PredefinedFunctions.Tablename2id(@"STSIDPDetails");
                ReflectionCallHelper.InitializeXppType(@"STSIDPDetails");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"SysRowVersionNumber");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"RefRecId");
                __k_ParentRecId_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"ParentRecId");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"RefTableId");
                __k_ParentTableId_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"ParentTableId");
                __k_Category_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"Category");
                __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"Type");
                __k_SkillsAndGoals_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"SkillsAndGoals");
                __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"RatingModel");
                __k_DevelopmentActivities_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"DevelopmentActivities");
                __k_TargetDate_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"TargetDate");
                __k_TargetAcceptance_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"TargetAcceptance");
                __k_ExampleDevelopment_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"ExampleDevelopment");
                __k_CurrentScore_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"CurrentScore");
                __k_TargetScore_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"TargetScore");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"Notes");
                __k_JournalID_ID = PredefinedFunctions.Fieldname2id(__k_STSIDPDetailsId, @"JournalID");
            }
            catch (Exception _e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        /// <summary>
        /// The table id that queries here pass to Find, such as those in originalcreateVALRARIX and
        /// originalfind.
        /// </summary>
        public override int __tablehandle()
        {
            return STSIDPDetails.__k_STSIDPDetailsId;
        }

        /// <summary>
        /// Per-record position stacks for the instance walkers, keyed by method name; created on
        /// first use, and an entry is removed when the last frame for that method closes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __mapIndexChain;

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary and the stack on first
        /// request, so nested calls of one method on this record share one stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getIndex(string methodName)
        {
            if (__mapIndexChain == null) __mapIndexChain = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (__mapIndexChain.TryGetValue(methodName, out stack)) return stack;
            stack = new Stack<int>();
            __mapIndexChain.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName; the next call through getIndex starts with a new empty
        /// one.
        /// </summary>
        private void removeIndexStack(string methodName)
        {
            __mapIndexChain.Remove(methodName);
        }

        /// <summary>
        /// Session-scoped stack for the createVALRARIX chain, stored through
        /// XppSessionStaticVariableHelper under a key built from this type's handle and slot 1; it
        /// is null before the first call and again after the last frame closes.
        /// </summary>
        public static System.Collections.Generic.Stack<int> createVALRARIXIndex
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSIDPDetails).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSIDPDetails).TypeHandle.Value, 1), value);
            }
        }
        /// <summary>
        /// Same arrangement for find under slot 2, so the two static chains keep separate stacks.
        /// </summary>
        public static System.Collections.Generic.Stack<int> findIndex
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSIDPDetails).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSIDPDetails).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Outer entry point. With no handlers registered it calls originalcreateVALRARIX directly.
        /// Otherwise it opens a frame at 0 and hands off to the walker; the finally closes that
        /// frame even when a handler throws, and resets the session stack to null after the last
        /// frame so the next call starts fresh.
        /// </summary>
        [DebuggerHidden]
        public static void createVALRARIX(HcmTopic _topic, HcmDiscussion _discussion, decimal _managerScore)
        {
            if (STSIDPDetails.STSIDPDetailsCoCHelper.createVALRARIXList.Count > 0)
            {
                try
                {
                    if (STSIDPDetails.createVALRARIXIndex == null) STSIDPDetails.createVALRARIXIndex = new Stack<int>();
                    // A new frame is pushed for every outer call, so a nested createVALRARIX made from
                    // inside an extension starts its own chain at index 0.
                    STSIDPDetails.createVALRARIXIndex.Push(0);
                    STSIDPDetails.STSIDPDetailsCoCHelper.createVALRARIX(null, _topic, _discussion, _managerScore);
                    return;
                }
                finally
                {
                    STSIDPDetails.createVALRARIXIndex.Pop();
                    // Count reaches 0 only when the outermost call finishes; nested calls leave
                    // the stack in place for their callers.
                    if (STSIDPDetails.createVALRARIXIndex.Count <= 0) STSIDPDetails.createVALRARIXIndex = null;
                }
            }
            STSIDPDetails.originalcreateVALRARIX(_topic, _discussion, _managerScore);
        }

        /// <summary>
        /// Writes one STSIDPDetails row for a topic in a discussion, carrying the manager score.
        /// Pre handlers may replace the three arguments; the row keyed by the topic is then looked
        /// up, filled and written inside a transaction, and the Post handler sees the final
        /// arguments.
        /// </summary>
        public static void originalcreateVALRARIX(HcmTopic _topic, HcmDiscussion _discussion, decimal _managerScore)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __originalAlreadyCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSIDPDetails.xpp", "Dynamics.AX.Application.STSIDPDetails::createVALRARIX", 33U);
                // The returned flag decides whether LeavePublisherScope runs in the finally,
                // keeping enter and leave paired.
                __originalAlreadyCalled = ManagedSessionState.EnterPublisherScope("table:STSIDPDetails.createVALRARIX", 1, "Brivanor");
                if (STSIDPDetails.createVALRARIXPre != null || STSIDPDetails.createVALRARIXPost != null)
                {
                    // args is built only when a handler exists; the Post block below relies on it,
                    // which holds because a Post handler on its own also causes it to be built.
                    args = new XppPrePostArgs(null);
                    if (STSIDPDetails.createVALRARIXPre != null)
                    {
                        args.addArg(@"_topic", _topic);
                        args.addArg(@"_discussion", _discussion);
                        args.addArg(@"_managerScore", _managerScore);
                        STSIDPDetails.createVALRARIXPre(args);

                        // A value returned from the Pre handler that is not a table record, or is
                        // a plain Common, becomes an empty HcmTopic with a null cursor, whose
                        // RecId then feeds both the lookup and the write.
                        Common topicRecord = CastHelper.ObjectToCommon(args.getArg(@"_topic")) as Common;
                        if (topicRecord != null && topicRecord.GetType() != typeof(Common))
                        {
                            _topic = (HcmTopic)topicRecord.GetMapTable();
                        }
                        else
                        {
                            _topic = new HcmTopic();
                            _topic.SetNullCursor();
                        }

                        Common discussionRecord = CastHelper.ObjectToCommon(args.getArg(@"_discussion")) as Common;
                        if (discussionRecord != null && discussionRecord.GetType() != typeof(Common))
                        {
                            _discussion = (HcmDiscussion)discussionRecord.GetMapTable();
                        }
                        else
                        {
                            _discussion = new HcmDiscussion();
                            _discussion.SetNullCursor();
                        }

                        _managerScore = CastHelper.ObjectToReal(args.getArg(@"_managerScore"));
                    }
                }
                // Selects the row for this topic by combining a condition that RefRecId matches
                // the topic's RecId with one that RefTableId matches the HcmTopic table id.
                STSIDPDetails records = new STSIDPDetails();
                records.Find(records.__tablehandle());
                STSIDPDetails loc1 = records;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loc1, STSIDPDetails.__k_RefRecId_ID), new valueNode(_topic.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loc1, STSIDPDetails.__k_RefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18), 13), records);
                records.EndFind();
                // A found row is marked for update. When none is found, the same buffer is still
                // filled and written below, so the method covers both an existing row and a new
                // one.
                if (TrueFalseHelper.TrueFalse(records))
                {
                    records.selectForUpdate(true);
                }
                records.ParentRecId = _discussion.RecId;
                records.ParentTableId = HcmDiscussion.__k_HcmDiscussionId;
                records.RefRecId = _topic.RecId;
                records.RefTableId = HcmTopic.__k_HcmTopicId;
                records.SkillsAndGoals = EdtHelper.GetEdtStringTruncated(_topic.Title, @"Description");
                records.Category = STSIDPCategory.Development;
                // The rating model is read by field name through getFieldValue and cast to long.
                records.RatingModel = (long)_topic.getFieldValue(@"MELRATORRatingModel");
                records.Type = STSIDPType.Competency;
                records.CurrentScore = _managerScore;
                // The write runs between ttsbegin and ttscommit so it commits as one transaction;
                // if Write throws, ttscommit is skipped.
                PredefinedFunctions.ttsbegin();
                records.Write();
                PredefinedFunctions.ttscommit();
                if (STSIDPDetails.createVALRARIXPost != null)
                {
                    args.setArg(@"_topic", _topic);
                    args.setArg(@"_discussion", _discussion);
                    args.setArg(@"_managerScore", _managerScore);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    STSIDPDetails.createVALRARIXPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSIDPDetails.xpp", "Dynamics.AX.Application.STSIDPDetails::createVALRARIX", 33U);
                if (__originalAlreadyCalled) ManagedSessionState.LeavePublisherScope("table:STSIDPDetails.createVALRARIX", 1, "Brivanor");
            }
        }
        public delegate void STSIDPDetails_createVALRARIXDelegate(HcmTopic p0, HcmDiscussion p1, decimal p2);

        /// <summary>
        /// Outer entry for modifiedField, with the same frame rules as createVALRARIX, except that
        /// the stack lives on this record under "modifiedField" and is removed when its last frame
        /// closes.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (STSIDPDetails.STSIDPDetailsCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> mapIndexChainAsStack;
                Stack<int> indexStack = null;
                try
                {
                    indexStack = mapIndexChainAsStack = getIndex("modifiedField");
                    indexStack.Push(0);
                    STSIDPDetails.STSIDPDetailsCoCHelper.modifiedField(this, _fieldId);
                    return;
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0) removeIndexStack("modifiedField");
                }
            }
            this.originalmodifiedField(_fieldId);
        }

        /// <summary>
        /// Runs the Pre handler, which may change the field id, then base.Modifiedfield with that
        /// id, then the Post handler with the id that was used.
        /// </summary>
        public void originalmodifiedField(int _fieldId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __originalAlreadyCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSIDPDetails.xpp", "Dynamics.AX.Application.STSIDPDetails::modifiedField", 54U);
                __originalAlreadyCalled = ManagedSessionState.EnterPublisherScope("table:STSIDPDetails.modifiedField", 1, "Brivanor");
                if (STSIDPDetails.modifiedFieldPre != null || STSIDPDetails.modifiedFieldPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (STSIDPDetails.modifiedFieldPre != null)
                    {
                        args.addArg(@"_fieldId", _fieldId);
                        STSIDPDetails.modifiedFieldPre(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg(@"_fieldId"));
                    }
                }
                // Only the base reaction runs here; this table adds no field-specific handling of
                // its own.
                base.Modifiedfield(_fieldId);
                if (STSIDPDetails.modifiedFieldPost != null)
                {
                    args.setArg(@"_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    STSIDPDetails.modifiedFieldPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSIDPDetails.xpp", "Dynamics.AX.Application.STSIDPDetails::modifiedField", 54U);
                if (__originalAlreadyCalled) ManagedSessionState.LeavePublisherScope("table:STSIDPDetails.modifiedField", 1, "Brivanor");
            }
        }
        public delegate void STSIDPDetails_modifiedFieldDelegate(STSIDPDetails p0, int p1);

        /// <summary>
        /// Outer entry for validateField; it returns the walker's result, or the original's when no
        /// handlers are registered, and the finally still closes the frame.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (STSIDPDetails.STSIDPDetailsCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> mapIndexChainAsStack;
                Stack<int> indexStack = null;
                try
                {
                    indexStack = mapIndexChainAsStack = getIndex("validateField");
                    indexStack.Push(0);
                    return STSIDPDetails.STSIDPDetailsCoCHelper.validateField(this, _fieldIdToCheck);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count <= 0) removeIndexStack("validateField");
                }
            }
            return this.originalvalidateField(_fieldIdToCheck);
        }

        /// <summary>
        /// Takes its result from base.Validatefield, adds one rule for TargetScore, and lets a Post
        /// handler replace the final bool.
        /// </summary>
        public bool originalvalidateField(int _fieldIdToCheck)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __originalAlreadyCalled = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSIDPDetails.xpp", "Dynamics.AX.Application.STSIDPDetails::validateField", 80U);
                __originalAlreadyCalled = ManagedSessionState.EnterPublisherScope("table:STSIDPDetails.validateField", 1, "Brivanor");
                if (STSIDPDetails.validateFieldPre != null || STSIDPDetails.validateFieldPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (STSIDPDetails.validateFieldPre != null)
                    {
                        args.addArg(@"_fieldIdToCheck", _fieldIdToCheck);
                        STSIDPDetails.validateFieldPre(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg(@"_fieldIdToCheck"));
                    }
                }
                bool returnValue = false;
                returnValue = base.Validatefield(_fieldIdToCheck);
                // Example: CurrentScore 3 with TargetScore 2 fails through checkFailed, which
                // returns false; TargetScore 3 passes, since only a strictly lower value fails;
                // with CurrentScore 0 the check is skipped, so any TargetScore passes this rule.
                if (_fieldIdToCheck == __k_TargetScore_ID)
                {
                    if (TrueFalseHelper.TrueFalse(CurrentScore) ? TargetScore < CurrentScore : false)
                    {
                        // This overwrites the base result, so the method fails here even when base
                        // validation passed; when this rule passes, a base failure is kept because
                        // returnValue still holds the base's false.
                        returnValue = Global.checkFailed(@"Target score should be greater than the current score");
                    }
                }
                ret = returnValue;
                if (STSIDPDetails.validateFieldPost != null)
                {
                    args.setArg(@"_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    STSIDPDetails.validateFieldPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSIDPDetails.xpp", "Dynamics.AX.Application.STSIDPDetails::validateField", 80U);
                if (__originalAlreadyCalled) ManagedSessionState.LeavePublisherScope("table:STSIDPDetails.validateField", 1, "Brivanor");
            }
            return ret;
        }
        public delegate bool STSIDPDetails_validateFieldDelegate(STSIDPDetails p0, int p1);

        /// <summary>
        /// Outer entry for find; same session-frame pattern as createVALRARIX, but on findIndex.
        /// </summary>
        [DebuggerHidden]
        public static STSIDPDetails find(long _recId)
        {
            if (STSIDPDetails.STSIDPDetailsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (STSIDPDetails.findIndex == null) STSIDPDetails.findIndex = new Stack<int>();
                    STSIDPDetails.findIndex.Push(0);
                    return STSIDPDetails.STSIDPDetailsCoCHelper.find(null, _recId);
                }
                finally
                {
                    STSIDPDetails.findIndex.Pop();
                    if (STSIDPDetails.findIndex.Count <= 0) STSIDPDetails.findIndex = null;
                }
            }
            return STSIDPDetails.originalfind(_recId);
        }

        /// <summary>
        /// Selects at most one row whose RecId equals _recId and returns the buffer. When no row
        /// matches, the empty buffer is still returned rather than null, so callers test its
        /// content.
        /// </summary>
        public static STSIDPDetails originalfind(long _recId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __originalAlreadyCalled = false;
            STSIDPDetails ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSIDPDetails.xpp", "Dynamics.AX.Application.STSIDPDetails::find", 93U);
                __originalAlreadyCalled = ManagedSessionState.EnterPublisherScope("table:STSIDPDetails.find", 1, "Brivanor");
                if (STSIDPDetails.findPre != null || STSIDPDetails.findPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (STSIDPDetails.findPre != null)
                    {
                        args.addArg(@"_recId", _recId);
                        STSIDPDetails.findPre(args);
                        // The Pre handler's value is read back as Int64, so a handler can redirect
                        // the lookup to another RecId.
                        _recId = CastHelper.ObjectToInt64(args.getArg(@"_recId"));
                    }
                }
                STSIDPDetails records = new STSIDPDetails();
                records.Find(records.__tablehandle());
                // FirstOnly caps the select at one row, which fits a lookup by RecId.
                records.FirstOnly();
                STSIDPDetails loc1 = records;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loc1, PredefinedFunctions.Fieldname2id(loc1.__tablehandle(), @"RecId")), new valueNode(_recId), 18), records);
                records.EndFind();
                STSIDPDetails returnValue = records;
                ret = returnValue;
                if (STSIDPDetails.findPost != null)
                {
                    args.setArg(@"_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    STSIDPDetails.findPost(args);
                    // A Post handler's return value that is not a table record, or is a plain
                    // Common, yields an empty null-cursor buffer in place of the found row.
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        ret = (STSIDPDetails)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new STSIDPDetails();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSIDPDetails.xpp", "Dynamics.AX.Application.STSIDPDetails::find", 93U);
                if (__originalAlreadyCalled) ManagedSessionState.LeavePublisherScope("table:STSIDPDetails.find", 1, "Brivanor");
            }
            return ret;
        }
        public delegate STSIDPDetails STSIDPDetails_findDelegate(long p0);

        /// <summary>
        /// Debugger-only view of the extensions attached to this record; RootHidden shows their
        /// members inline.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSIDPDetails), this);
            }
        }

        /// <summary>
        /// Debugger view that shows each column by name through GetDebuggerDisplay; edits made in
        /// the debugger go back through the Set*FieldValue helpers, again by field name.
        /// </summary>
        public class STSIDPDetailsDebuggerProxy
        {
            private STSIDPDetails debuggedObject;
            public STSIDPDetailsDebuggerProxy(STSIDPDetails debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            public object ParentRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"ParentRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ParentRecId", value);
                }
            }
            /// <summary>
            /// Table id columns are shown as int?, so a null display value stays null instead of
            /// failing a cast to int.
            /// </summary>
            public int? RefTableId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"RefTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }
            public int? ParentTableId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"ParentTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ParentTableId", value);
                }
            }
            /// <summary>
            /// The display value is an int code converted to the enum; null shows as no value.
            /// </summary>
            public STSIDPCategory? Category
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"Category");
                    return value != null ? new STSIDPCategory?((STSIDPCategory)(int)value) : default(STSIDPCategory?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Category", value);
                }
            }
            /// <summary>
            /// Same conversion as Category, for STSIDPType.
            /// </summary>
            public STSIDPType? Type
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"Type");
                    return value != null ? new STSIDPType?((STSIDPType)(int)value) : default(STSIDPType?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }
            public string SkillsAndGoals
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"SkillsAndGoals");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SkillsAndGoals", value);
                }
            }
            public object RatingModel
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"RatingModel");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RatingModel", value);
                }
            }
            public string DevelopmentActivities
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DevelopmentActivities");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DevelopmentActivities", value);
                }
            }
            public Date? TargetDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(@"TargetDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TargetDate", value);
                }
            }
            public string TargetAcceptance
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TargetAcceptance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TargetAcceptance", value);
                }
            }
            public string ExampleDevelopment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ExampleDevelopment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExampleDevelopment", value);
                }
            }
            public decimal? CurrentScore
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"CurrentScore");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrentScore", value);
                }
            }
            public decimal? TargetScore
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"TargetScore");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TargetScore", value);
                }
            }
            public string Notes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Notes");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }
            public string JournalID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"JournalID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JournalID", value);
                }
            }
            /// <summary>
            /// A new wrapper is made on every read, so the debugger shows the system fields of the
            /// record's current state.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableFields = new TableSystemFields(debuggedObject);
                    return tableFields;
                }
            }
            /// <summary>
            /// Same for extension fields, rebuilt on every read.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableFields = new TableExtensionFields(debuggedObject);
                    return tableFields;
                }
            }
        }
    }
}
