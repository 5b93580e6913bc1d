/*
 * Represents a table record for revised employee ratings on a final-approval line, with typed
 * access to five fields and logic that recomputes derived fields when the rating changes. When the
 * rating field is modified, modifiedField calls reviseEmployeeScore, which copies the rating
 * level's factor value into the score field and then calls reviseApprovalChangeField to compare
 * that score with the linked discussion's rounded final score and set the change direction. Each
 * of these three methods has a public wrapper and a Core body. The wrapper runs chain handlers
 * registered in the nested helper class, tracking its position with a per-instance stack of
 * indexes keyed by method name, and falls back to Core when no matching handler remains. Each Core
 * body writes trace enter and exit events, enters a publisher scope, and raises optional static
 * pre and post delegates around its work.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Record type for one table; the nested classes supply chain-of-command dispatch and a
    /// debugger view of the typed fields.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORReviewFinalApprovalLines.RALRANORReviewFinalApprovalLinesDebuggerProxy))]
    public class RALRANORReviewFinalApprovalLines : Common
    {
        /// <summary>
        /// Table ID resolved by name in the static constructor; every constructor without an
        /// explicit ID and __tablehandle use it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewFinalApprovalLinesId;
        /// <summary>
        /// Field IDs below are resolved by name in the static constructor and passed to Field and
        /// FieldSet by the typed properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefFinalApproval_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewDiscussion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisedEmployeeRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisedEmloyeeScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RevisedFinalChange_ID;

        /// <summary>
        /// Static pre/post event delegates are shared by all instances; null means no handler, and
        /// a Core method builds its XppPrePostArgs only when at least one of its pair is set.
        /// </summary>
        public static XppPrePostDelegate __modifiedFieldPre;
        public static XppPrePostDelegate __modifiedFieldPost;
        public static XppPrePostDelegate __reviseEmployeeScorePre;
        public static XppPrePostDelegate __reviseEmployeeScorePost;
        public static XppPrePostDelegate __reviseApprovalChangeFieldPre;
        public static XppPrePostDelegate __reviseApprovalChangeFieldPost;

        /// <summary>
        /// Per-instance map from method name to a stack of handler indexes, created lazily by
        /// getCallStack and pruned by removeCallStack when a stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Binds the new record to the table ID resolved at type initialization.
        /// </summary>
        public RALRANORReviewFinalApprovalLines() : base(__k_RALRANORReviewFinalApprovalLinesId)
        {
        }

        /// <summary>
        /// Resolves the table ID first, because each Fieldname2id call needs it, and then the five
        /// field IDs.
        /// </summary>
        static RALRANORReviewFinalApprovalLines()
        {
            try
            {
                __k_RALRANORReviewFinalApprovalLinesId = PredefinedFunctions.Tablename2id("RALRANORReviewFinalApprovalLines");
                ReflectionCallHelper.InitializeXppType("RALRANORReviewFinalApprovalLines");
                __k_RefFinalApproval_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewFinalApprovalLinesId, "RefFinalApproval");
                __k_ReviewDiscussion_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewFinalApprovalLinesId, "ReviewDiscussion");
                __k_RevisedEmployeeRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewFinalApprovalLinesId, "RevisedEmployeeRating");
                __k_RevisedEmloyeeScore_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewFinalApprovalLinesId, "RevisedEmloyeeScore");
                __k_RevisedFinalChange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewFinalApprovalLinesId, "RevisedFinalChange");
            }
            catch (Exception exception)
            {
                // Any lookup failure is wrapped here; because it is thrown from a static
                // constructor, the runtime reports it as a TypeInitializationException and the
                // type cannot be used afterward.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORReviewFinalApprovalLines(int tableId) : base(tableId)
        {
        }

        public RALRANORReviewFinalApprovalLines(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Supplies a fresh, empty record of this same table type when the base class needs a new
        /// instance.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORReviewFinalApprovalLines();
        }

        public long RefFinalApproval
        {
            get { return (long)base.Field(__k_RefFinalApproval_ID); }
            set { base.FieldSet(value, __k_RefFinalApproval_ID); }
        }

        public long ReviewDiscussion
        {
            get { return (long)base.Field(__k_ReviewDiscussion_ID); }
            set { base.FieldSet(value, __k_ReviewDiscussion_ID); }
        }

        public long RevisedEmployeeRating
        {
            get { return (long)base.Field(__k_RevisedEmployeeRating_ID); }
            set { base.FieldSet(value, __k_RevisedEmployeeRating_ID); }
        }

        /// <summary>
        /// Decimal score written by reviseEmployeeScoreCore and read by
        /// reviseApprovalChangeFieldCore for the comparison.
        /// </summary>
        public decimal RevisedEmloyeeScore
        {
            get { return (decimal)base.Field(__k_RevisedEmloyeeScore_ID); }
            set { base.FieldSet(value, __k_RevisedEmloyeeScore_ID); }
        }

        /// <summary>
        /// Holds the NoChange, Increase or Decrease result that reviseApprovalChangeFieldCore
        /// computes.
        /// </summary>
        public RALRANORReviewFinalApprovalChange RevisedFinalChange
        {
            get { return (RALRANORReviewFinalApprovalChange)base.Field(__k_RevisedFinalChange_ID); }
            set { base.FieldSet(value, __k_RevisedFinalChange_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORReviewFinalApprovalLinesId;
        }

        /// <summary>
        /// orig and the data overloads pass the base result through toThisTable to get a typed
        /// record back.
        /// </summary>
        public RALRANORReviewFinalApprovalLines orig()
        {
            return toThisTable(base.orig());
        }

        public RALRANORReviewFinalApprovalLines data()
        {
            return toThisTable(base.data());
        }

        public RALRANORReviewFinalApprovalLines data(Common source)
        {
            return toThisTable(base.data(source));
        }

        /// <summary>
        /// A record whose runtime type is exactly Common is not returned; instead a new record of
        /// this table with a null cursor comes back. Any other type is converted through
        /// GetMapTable and cast.
        /// </summary>
        private static RALRANORReviewFinalApprovalLines toThisTable(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORReviewFinalApprovalLines)record.GetMapTable();
            }
            RALRANORReviewFinalApprovalLines result = new RALRANORReviewFinalApprovalLines();
            result.SetNullCursor();
            return result;
        }

        /// <summary>
        /// Wrapper for field-change handling. With no chain handlers registered it goes straight to
        /// the Core body; otherwise it pushes index 0 and lets the helper pick the first matching
        /// handler.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (RALRANORReviewFinalApprovalLinesCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldCore(_fieldId);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("modifiedField");
                // A new 0 is pushed on each entry, so a nested or re-entrant call starts its own
                // walk through the handler list without disturbing the outer one.
                callStack.Push(0);
                RALRANORReviewFinalApprovalLinesCoCHelper.invokeModifiedField(this, _fieldId);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when a handler throws; an empty
                // stack is removed so the dictionary holds no stale entries.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("modifiedField");
                }
            }
        }

        /// <summary>
        /// Calls base Modifiedfield before its own logic and recomputes the score only for the
        /// rating field. The pre handler may replace _fieldId, and that replaced value decides both
        /// the base call and the rating check.
        /// </summary>
        public void modifiedFieldCore(int _fieldId)
        {
            bool isPublisherScopeEntered = false;
            XppPrePostArgs __prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewFinalApprovalLines.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalLines::modifiedField", 15u);
                // The returned flag records whether a scope was entered, so the finally block
                // leaves it only in that case.
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApprovalLines.modifiedField", 1, "Brivanor");
                if (__modifiedFieldPre != null || __modifiedFieldPost != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (__modifiedFieldPre != null)
                    {
                        __prePostArgs.addArg("_fieldId", _fieldId);
                        __modifiedFieldPre(__prePostArgs);
                        // Reads the argument back because the pre handler may have changed it
                        // through the args object.
                        _fieldId = CastHelper.ObjectToInt(__prePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                // Only a change to the rating field starts the score and change-direction
                // recomputation; edits to other fields do no further work here.
                if (_fieldId == __k_RevisedEmployeeRating_ID)
                {
                    this.reviseEmployeeScore();
                }
                if (__modifiedFieldPost != null)
                {
                    // The post handler receives the field ID that was actually processed,
                    // including any change made by the pre handler.
                    __prePostArgs.setArg("_fieldId", _fieldId);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __modifiedFieldPost(__prePostArgs);
                }
            }
            finally
            {
                // Runs in finally so the exit trace matches the enter trace even when base
                // processing or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewFinalApprovalLines.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalLines::modifiedField", 15u);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApprovalLines.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern as modifiedField, keyed by the name reviseEmployeeScore so its
        /// index stack is separate.
        /// </summary>
        [DebuggerHidden]
        public virtual void reviseEmployeeScore()
        {
            if (RALRANORReviewFinalApprovalLinesCoCHelper.reviseEmployeeScoreList.Count <= 0)
            {
                reviseEmployeeScoreCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("reviseEmployeeScore");
                callStack.Push(0);
                RALRANORReviewFinalApprovalLinesCoCHelper.invokeReviseEmployeeScore(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("reviseEmployeeScore");
                }
            }
        }

        /// <summary>
        /// Sets the score from the rating and then recomputes the change direction. Both fields are
        /// assigned on the record in memory, and nothing in this method writes them to the
        /// database.
        /// </summary>
        public void reviseEmployeeScoreCore()
        {
            bool isPublisherScopeEntered = false;
            XppPrePostArgs __prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewFinalApprovalLines.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalLines::reviseEmployeeScore", 21u);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApprovalLines.reviseEmployeeScore", 1, "Brivanor");
                if (__reviseEmployeeScorePre != null || __reviseEmployeeScorePost != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (__reviseEmployeeScorePre != null)
                    {
                        __reviseEmployeeScorePre(__prePostArgs);
                    }
                }
                // The score is copied from the rating level's MELRATORFactorVal field. It must be set
                // before reviseApprovalChangeField runs, because that method compares the rounded
                // final score against this value.
                this.RevisedEmloyeeScore = (decimal)((Common)HcmRatingLevel.find(this.RevisedEmployeeRating)).getFieldValue("MELRATORFactorVal");
                // Runs after the score assignment, so the comparison uses the score that was just
                // set.
                this.reviseApprovalChangeField();
                if (__reviseEmployeeScorePost != null)
                {
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __reviseEmployeeScorePost(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewFinalApprovalLines.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalLines::reviseEmployeeScore", 21u);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApprovalLines.reviseEmployeeScore", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern, keyed by the name reviseApprovalChangeField; it can also be called
        /// directly, not only from reviseEmployeeScoreCore.
        /// </summary>
        [DebuggerHidden]
        public virtual void reviseApprovalChangeField()
        {
            if (RALRANORReviewFinalApprovalLinesCoCHelper.reviseApprovalChangeFieldList.Count <= 0)
            {
                reviseApprovalChangeFieldCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("reviseApprovalChangeField");
                callStack.Push(0);
                RALRANORReviewFinalApprovalLinesCoCHelper.invokeReviseApprovalChangeField(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("reviseApprovalChangeField");
                }
            }
        }

        /// <summary>
        /// Derives RevisedFinalChange by comparing the discussion's rounded final score with
        /// RevisedEmloyeeScore.
        /// </summary>
        public void reviseApprovalChangeFieldCore()
        {
            bool isPublisherScopeEntered = false;
            XppPrePostArgs __prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewFinalApprovalLines.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalLines::reviseApprovalChangeField", 38u);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApprovalLines.reviseApprovalChangeField", 1, "Brivanor");
                if (__reviseApprovalChangeFieldPre != null || __reviseApprovalChangeFieldPost != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (__reviseApprovalChangeFieldPre != null)
                    {
                        __reviseApprovalChangeFieldPre(__prePostArgs);
                    }
                }
                // ReviewDiscussion holds the reference used to look up the discussion.
                HcmDiscussion discussion = HcmDiscussion.find(this.ReviewDiscussion);
                if (discussion == null)
                {
                    // When no discussion is found, the method throws before RevisedFinalChange is
                    // assigned, so that field keeps its earlier value while a score set just
                    // before by reviseEmployeeScoreCore stays changed.
                    throw new NullReferenceException();
                }
                // The discussion's MELRATORFinalScore is rounded with the rule in the MELRATOR parameters
                // before the comparison. Two raw scores that differ only below that rounding step
                // therefore count as NoChange.
                decimal newFinalScore = HcmDiscussionMELRATOR_Extension.getRevisedScoreAfterRounding(discussion, MELRATORParameters.find().DiscussionFinalScoreDescriptionRoundingRule, (decimal)((Common)discussion).getFieldValue("MELRATORFinalScore"));
                // NoChange is the default and is kept when the two values are equal. With a
                // revised score of 3.5, a rounded final score of 4.0 gives Decrease and one of 3.0
                // gives Increase.
                this.RevisedFinalChange = ExtensibleEnumValues.RALRANORReviewFinalApprovalChange_Values.NoChange;
                if (newFinalScore > this.RevisedEmloyeeScore)
                {
                    this.RevisedFinalChange = ExtensibleEnumValues.RALRANORReviewFinalApprovalChange_Values.Decrease;
                }
                if (newFinalScore < this.RevisedEmloyeeScore)
                {
                    this.RevisedFinalChange = ExtensibleEnumValues.RALRANORReviewFinalApprovalChange_Values.Increase;
                }
                if (__reviseApprovalChangeFieldPost != null)
                {
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __reviseApprovalChangeFieldPost(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewFinalApprovalLines.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalLines::reviseApprovalChangeField", 38u);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApprovalLines.reviseApprovalChangeField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the existing stack for the method name or creates and registers an empty one;
        /// the dictionary itself is created on first use.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only after the named stack has emptied, so the next outermost call starts from a
        /// fresh stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// RootHidden lets the debugger show extension members inline on the record instead of
        /// under a separate node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewFinalApprovalLines), this); }
        }

        /// <summary>
        /// Holds the registered chain handlers for the three wrapped methods. Each delegate list
        /// has a parallel list of types at the same indexes, and all six lists are static and
        /// shared by every instance.
        /// </summary>
        public class RALRANORReviewFinalApprovalLinesCoCHelper
        {
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<ReviseEmployeeScoreDelegate> reviseEmployeeScoreList = new List<ReviseEmployeeScoreDelegate>(4);
            public static List<Type> reviseEmployeeScoreTypeList = new List<Type>(4);
            public static List<ReviseApprovalChangeFieldDelegate> reviseApprovalChangeFieldList = new List<ReviseApprovalChangeFieldDelegate>(4);
            public static List<Type> reviseApprovalChangeFieldTypeList = new List<Type>(4);

            /// <summary>
            /// Scans forward from index to the first registered type that equals the instance's
            /// runtime type or is one of its base classes. For example, with types [A, B], an
            /// instance of a subclass of B and index 0, A is skipped and 1 is returned; a result
            /// equal to Count means no handler matches.
            /// </summary>
            private static int findNextIndex(RALRANORReviewFinalApprovalLines instance, int index, List<Type> typeList)
            {
                while (index < typeList.Count)
                {
                    Type instanceType = instance.GetType();
                    if (instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index]))
                    {
                        break;
                    }
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static void invokeModifiedField(RALRANORReviewFinalApprovalLines instance, int arg0)
            {
                // Reads the index stack that the wrapper pushed for this call; if it is empty, the
                // method goes straight to the Core body.
                Stack<int> callStack = instance.getCallStack("modifiedField");
                if (callStack != null && modifiedFieldList != null && callStack.Count != 0)
                {
                    // The top entry is the next list position to try for the current call.
                    int index = callStack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        index = findNextIndex(instance, index, modifiedFieldTypeList);
                        if (index < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate handler = modifiedFieldList[index];
                            // Replaces the top entry with the position after the chosen handler,
                            // so a later dispatch for the same call resumes past it instead of
                            // running it again.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        // No handler at or after the index fits this instance type, so the index
                        // is stored and the Core body runs below.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Reached when no handler is registered, all handlers are used up, or none matches
                // the instance type.
                instance.modifiedFieldCore(arg0);
            }

            [DebuggerHidden]
            public static void invokeReviseEmployeeScore(RALRANORReviewFinalApprovalLines instance)
            {
                // Dispatches reviseEmployeeScore the same way, using its own delegate and type
                // lists and its own stack.
                Stack<int> callStack = instance.getCallStack("reviseEmployeeScore");
                if (callStack != null && reviseEmployeeScoreList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < reviseEmployeeScoreList.Count)
                    {
                        index = findNextIndex(instance, index, reviseEmployeeScoreTypeList);
                        if (index < reviseEmployeeScoreList.Count)
                        {
                            ReviseEmployeeScoreDelegate handler = reviseEmployeeScoreList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.reviseEmployeeScoreCore();
            }

            [DebuggerHidden]
            public static void invokeReviseApprovalChangeField(RALRANORReviewFinalApprovalLines instance)
            {
                // Dispatches reviseApprovalChangeField the same way, using its own delegate and
                // type lists and its own stack.
                Stack<int> callStack = instance.getCallStack("reviseApprovalChangeField");
                if (callStack != null && reviseApprovalChangeFieldList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < reviseApprovalChangeFieldList.Count)
                    {
                        index = findNextIndex(instance, index, reviseApprovalChangeFieldTypeList);
                        if (index < reviseApprovalChangeFieldList.Count)
                        {
                            ReviseApprovalChangeFieldDelegate handler = reviseApprovalChangeFieldList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.reviseApprovalChangeFieldCore();
            }
        }

        /// <summary>
        /// Debugger view that reads and writes each field by name through the wrapped record
        /// instead of through the typed properties.
        /// </summary>
        public class RALRANORReviewFinalApprovalLinesDebuggerProxy
        {
            private RALRANORReviewFinalApprovalLines debuggedObject;

            public RALRANORReviewFinalApprovalLinesDebuggerProxy(RALRANORReviewFinalApprovalLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefFinalApproval
            {
                get { return debuggedObject.GetDebuggerDisplay("RefFinalApproval"); }
                set { debuggedObject.SetInt64FieldValue("RefFinalApproval", value); }
            }

            public object ReviewDiscussion
            {
                get { return debuggedObject.GetDebuggerDisplay("ReviewDiscussion"); }
                set { debuggedObject.SetInt64FieldValue("ReviewDiscussion", value); }
            }

            public object RevisedEmployeeRating
            {
                get { return debuggedObject.GetDebuggerDisplay("RevisedEmployeeRating"); }
                set { debuggedObject.SetInt64FieldValue("RevisedEmployeeRating", value); }
            }

            public decimal? RevisedEmloyeeScore
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("RevisedEmloyeeScore"); }
                set { debuggedObject.SetNullableFieldValue("RevisedEmloyeeScore", value); }
            }

            /// <summary>
            /// The debugger display value is converted to int before the cast to the enum, and a
            /// null display value gives null.
            /// </summary>
            public RALRANORReviewFinalApprovalChange? RevisedFinalChange
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("RevisedFinalChange");
                    if (displayValue != null)
                    {
                        return (RALRANORReviewFinalApprovalChange)(int)displayValue;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("RevisedFinalChange", value); }
            }

            /// <summary>
            /// Groups the table's system fields under one node in the debugger.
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
        /// Handler signatures match the calls made by the helper's invoke methods; each handler
        /// receives the record, and the field-change handler also receives the field ID.
        /// </summary>
        public delegate void ModifiedFieldDelegate(RALRANORReviewFinalApprovalLines record, int fieldId);
        public delegate void ReviseApprovalChangeFieldDelegate(RALRANORReviewFinalApprovalLines record);
        public delegate void ReviseEmployeeScoreDelegate(RALRANORReviewFinalApprovalLines record);
    }
}
