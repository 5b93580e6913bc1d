/*
 * Wraps one row of a table that ties a category record and a slab record to a rate, exposing its
 * columns as typed properties and three display methods that look up related records. Column ids
 * are resolved by name once, when the type initializes, and every property getter and setter uses
 * them. Each display method passes through a chain of extension delegates registered in the nested
 * helper's static lists. A per-instance stack of positions, keyed by method name, tracks how far
 * the current call has moved along that chain. The chain ends in a Core method that runs optional
 * pre and post handlers around a lookup by record id and writes enter and exit trace events.
 */
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The debugger shows the nested proxy class in place of this class's raw members.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPNationalInsuranceCategorySlabRates.MPNationalInsuranceCategorySlabRatesDebuggerProxy))]
    public class MPNationalInsuranceCategorySlabRates : Common
    {
        /// <summary>
        /// Table id resolved in the static constructor; the parameterless constructor and
        /// __tablehandle return it, and each field id below is looked up against it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNationalInsuranceCategorySlabRatesId;

        /// <summary>
        /// Field ids for the columns, each resolved by name against the table id; the typed
        /// properties pass them to Field and FieldSet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CategoryRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SlabRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Rate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsEmployeeRelated_ID;

        /// <summary>
        /// Optional pre and post handlers for each display method. A null handler is skipped, and
        /// the Core method allocates its argument object only when at least one handler of the pair
        /// is set.
        /// </summary>
        public static XppPrePostDelegate dispFromAmountPre;

        public static XppPrePostDelegate dispFromAmountPost;

        public static XppPrePostDelegate dispToAmountPre;

        public static XppPrePostDelegate dispToAmountPost;

        public static XppPrePostDelegate dispCategoryPre;

        public static XppPrePostDelegate dispCategoryPost;

        /// <summary>
        /// Maps a display method name to a stack of chain positions. It is created on the first
        /// chain call and an entry is dropped when its stack empties. Each active call of that
        /// method on this instance owns one frame, so a nested call to the same method keeps its
        /// own position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> executionStacks;

        /// <summary>
        /// Signatures of the chain entries stored in the helper lists; each entry receives the
        /// record the display method was called on.
        /// </summary>
        public delegate decimal dispFromAmountDel(MPNationalInsuranceCategorySlabRates p0);

        public delegate decimal dispToAmountDel(MPNationalInsuranceCategorySlabRates p0);

        public delegate string dispCategoryDel(MPNationalInsuranceCategorySlabRates p0);

        /// <summary>
        /// Resolves the table id first because every field lookup needs it, then registers the type
        /// and resolves the fields. Any failure is rethrown as ApplicationException. Because it
        /// escapes a static constructor, every later use of the type fails to initialize.
        /// </summary>
        static MPNationalInsuranceCategorySlabRates()
        {
            try
            {
                __k_MPNationalInsuranceCategorySlabRatesId = PredefinedFunctions.Tablename2id("MPNationalInsuranceCategorySlabRates");
                ReflectionCallHelper.InitializeXppType("MPNationalInsuranceCategorySlabRates");
                __k_CategoryRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceCategorySlabRatesId, "CategoryRecId");
                __k_SlabRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceCategorySlabRatesId, "SlabRecId");
                __k_Rate_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceCategorySlabRatesId, "Rate");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceCategorySlabRatesId, "RefRecId");
                __k_IsEmployeeRelated_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceCategorySlabRatesId, "IsEmployeeRelated");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds a new record to this type's own table id.
        /// </summary>
        public MPNationalInsuranceCategorySlabRates() : base(__k_MPNationalInsuranceCategorySlabRatesId)
        {
        }

        /// <summary>
        /// Passes the caller's table id to the base instead of this table's id.
        /// </summary>
        public MPNationalInsuranceCategorySlabRates(int tableId) : base(tableId)
        {
        }

        public MPNationalInsuranceCategorySlabRates(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a blank instance of this same type, so base code that creates records through
        /// this record gets the typed class.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPNationalInsuranceCategorySlabRates();
        }

        /// <summary>
        /// Getters unbox the stored value straight to the column's type, so the stored value must
        /// be of that type. Setters hand the value and the field id to the base.
        /// </summary>
        public long CategoryRecId
        {
            get { return (long)base.Field(__k_CategoryRecId_ID); }
            set { base.FieldSet(value, __k_CategoryRecId_ID); }
        }

        public long SlabRecId
        {
            get { return (long)base.Field(__k_SlabRecId_ID); }
            set { base.FieldSet(value, __k_SlabRecId_ID); }
        }

        public decimal Rate
        {
            get { return (decimal)base.Field(__k_Rate_ID); }
            set { base.FieldSet(value, __k_Rate_ID); }
        }

        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }

        public NoYes IsEmployeeRelated
        {
            get { return (NoYes)base.Field(__k_IsEmployeeRelated_ID); }
            set { base.FieldSet(value, __k_IsEmployeeRelated_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPNationalInsuranceCategorySlabRatesId;
        }

        /// <summary>
        /// orig and both data overloads call the base version and convert the Common it returns to
        /// this type through fromCommon.
        /// </summary>
        public MPNationalInsuranceCategorySlabRates orig()
        {
            return MPNationalInsuranceCategorySlabRates.fromCommon(base.orig());
        }

        public MPNationalInsuranceCategorySlabRates data()
        {
            return MPNationalInsuranceCategorySlabRates.fromCommon(base.data());
        }

        public MPNationalInsuranceCategorySlabRates data(Common source)
        {
            return MPNationalInsuranceCategorySlabRates.fromCommon(base.data(source));
        }

        /// <summary>
        /// Converts a base record to this type. A runtime type more specific than Common is cast
        /// from GetMapTable. A bare Common yields a new empty instance marked with a null cursor,
        /// so callers get this type in both branches.
        /// </summary>
        private static MPNationalInsuranceCategorySlabRates fromCommon(Common record)
        {
            MPNationalInsuranceCategorySlabRates result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPNationalInsuranceCategorySlabRates)record.GetMapTable();
            }
            else
            {
                result = new MPNationalInsuranceCategorySlabRates();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Chain entry point. With no registered extensions it calls Core directly. Otherwise it
        /// pushes a frame at position 0 and lets the helper walk the list. The frame is popped in
        /// finally even if a delegate throws.
        /// </summary>
        [DebuggerHidden]
        public decimal dispFromAmount()
        {
            if (MPNationalInsuranceCategorySlabRatesCoCHelper.dispFromAmountList.Count <= 0)
            {
                return this.dispFromAmountCore();
            }
            // Declared outside try so finally can pop the frame that this call pushed.
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("dispFromAmount");
                // Position 0 makes the helper scan the chain from its first entry.
                executionStack.Push(0);
                return MPNationalInsuranceCategorySlabRatesCoCHelper.dispFromAmountNext(this);
            }
            finally
            {
                executionStack.Pop();
                // Once no call of this method is active on the instance, the entry is removed, so
                // the next outer call starts with a fresh stack.
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("dispFromAmount");
                }
            }
        }

        /// <summary>
        /// End of the chain. Pre handlers run before the lookup. Post handlers receive the
        /// looked-up value as the return value and may replace it. The trace exit event is written
        /// in finally, so it pairs with the enter event on every path.
        /// </summary>
        public decimal dispFromAmountCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategorySlabRates.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategorySlabRates::dispFromAmount", 14u);
                // The publisher scope is left in finally only when entering reported true, which
                // keeps entering and leaving paired.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPNationalInsuranceCategorySlabRates.dispFromAmount", 1, "Brivanor");
                if (dispFromAmountPre != null || dispFromAmountPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispFromAmountPre != null)
                    {
                        dispFromAmountPre.Invoke(args);
                    }
                }
                // The result is FromAmount of the slab record found by this row's SlabRecId.
                result = MPNationalInsuranceCategorySlabs.findByRecId(this.SlabRecId).FromAmount;
                if (dispFromAmountPost != null)
                {
                    // args is not null here, because a non-null post handler already triggered its
                    // creation above.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dispFromAmountPost.Invoke(args);
                    // Whatever return value the post handlers leave becomes the result, converted
                    // back to decimal.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategorySlabRates.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategorySlabRates::dispFromAmount", 14u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPNationalInsuranceCategorySlabRates.dispFromAmount", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same chain entry as dispFromAmount, but with its own delegate list and its own stack
        /// key, so the two chains never share positions.
        /// </summary>
        [DebuggerHidden]
        public decimal dispToAmount()
        {
            if (MPNationalInsuranceCategorySlabRatesCoCHelper.dispToAmountList.Count <= 0)
            {
                return this.dispToAmountCore();
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("dispToAmount");
                executionStack.Push(0);
                return MPNationalInsuranceCategorySlabRatesCoCHelper.dispToAmountNext(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("dispToAmount");
                }
            }
        }

        /// <summary>
        /// Same structure as dispFromAmountCore, but it returns ToAmount of the slab record found
        /// by SlabRecId.
        /// </summary>
        public decimal dispToAmountCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategorySlabRates.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategorySlabRates::dispToAmount", 19u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPNationalInsuranceCategorySlabRates.dispToAmount", 1, "Brivanor");
                if (dispToAmountPre != null || dispToAmountPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispToAmountPre != null)
                    {
                        dispToAmountPre.Invoke(args);
                    }
                }
                // Looks the slab up again instead of reusing any value from dispFromAmount, so
                // each call reflects the current SlabRecId.
                result = MPNationalInsuranceCategorySlabs.findByRecId(this.SlabRecId).ToAmount;
                if (dispToAmountPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dispToAmountPost.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategorySlabRates.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategorySlabRates::dispToAmount", 19u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPNationalInsuranceCategorySlabRates.dispToAmount", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Chain entry for the category display, keyed separately as dispCategory.
        /// </summary>
        [DebuggerHidden]
        public string dispCategory()
        {
            if (MPNationalInsuranceCategorySlabRatesCoCHelper.dispCategoryList.Count <= 0)
            {
                return this.dispCategoryCore();
            }
            Stack<int> executionStack = null;
            try
            {
                executionStack = this.getExecutionStack("dispCategory");
                executionStack.Push(0);
                return MPNationalInsuranceCategorySlabRatesCoCHelper.dispCategoryNext(this);
            }
            finally
            {
                executionStack.Pop();
                if (executionStack.Count <= 0)
                {
                    this.removeExecutionStack("dispCategory");
                }
            }
        }

        /// <summary>
        /// Same structure as the amount Core methods. It resolves the category by CategoryRecId,
        /// returns its CategoryId, and converts any post handler output with ObjectToString.
        /// </summary>
        public string dispCategoryCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategorySlabRates.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategorySlabRates::dispCategory", 24u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPNationalInsuranceCategorySlabRates.dispCategory", 1, "Brivanor");
                if (dispCategoryPre != null || dispCategoryPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dispCategoryPre != null)
                    {
                        dispCategoryPre.Invoke(args);
                    }
                }
                result = MPNationalInsuranceCategories.findByRecId(this.CategoryRecId).CategoryId;
                if (dispCategoryPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dispCategoryPost.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPNationalInsuranceCategorySlabRates.xpp", "Dynamics.AX.Application.MPNationalInsuranceCategorySlabRates::dispCategory", 24u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPNationalInsuranceCategorySlabRates.dispCategory", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the stored stack for the name, or creates and stores an empty one, creating the
        /// dictionary on first use. A helper Next call made without a surrounding entry call
        /// therefore sees an empty stack and goes straight to Core.
        /// </summary>
        private Stack<int> getExecutionStack(string methodName)
        {
            if (this.executionStacks == null)
            {
                this.executionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> executionStack;
            if (this.executionStacks.TryGetValue(methodName, out executionStack))
            {
                return executionStack;
            }
            executionStack = new Stack<int>();
            this.executionStacks.Add(methodName, executionStack);
            return executionStack;
        }

        /// <summary>
        /// Runs only after this call's own getExecutionStack, so the dictionary exists by then.
        /// </summary>
        private void removeExecutionStack(string methodName)
        {
            this.executionStacks.Remove(methodName);
        }

        /// <summary>
        /// Lists in the debugger the extension objects attached to this record; RootHidden shows
        /// their members directly under the record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPNationalInsuranceCategorySlabRates), this); }
        }

        /// <summary>
        /// Holds, for each display method, a delegate list and a type list of the same order. Index
        /// i in both describes one chain entry, and entry i applies only to instances whose type
        /// equals or derives from type i. The capacity of 4 only sizes the lists initially.
        /// </summary>
        public class MPNationalInsuranceCategorySlabRatesCoCHelper
        {
            public static List<dispFromAmountDel> dispFromAmountList = new List<dispFromAmountDel>(4);

            public static List<Type> dispFromAmountTypeList = new List<Type>(4);

            public static List<dispToAmountDel> dispToAmountList = new List<dispToAmountDel>(4);

            public static List<Type> dispToAmountTypeList = new List<Type>(4);

            public static List<dispCategoryDel> dispCategoryList = new List<dispCategoryDel>(4);

            public static List<Type> dispCategoryTypeList = new List<Type>(4);

            /// <summary>
            /// Walks the chain one step from the top frame. Example: entries 0 and 1 are
            /// registered, and entry 0's type does not fit this instance. The frame starts at 0,
            /// the scan moves to 1, the top becomes 2, and delegate 1 runs. If delegate 1 calls
            /// Next, position 2 is not below Count 2, so Core runs.
            /// </summary>
            [DebuggerHidden]
            public static decimal dispFromAmountNext(MPNationalInsuranceCategorySlabRates instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("dispFromAmount");
                // An empty stack means no entry call pushed a frame, so the chain is skipped and
                // Core runs.
                if (executionStack != null && dispFromAmountList != null && executionStack.Count != 0)
                {
                    int position = executionStack.Peek();
                    if (position < dispFromAmountList.Count)
                    {
                        // Skips entries registered for types this instance neither is nor derives
                        // from.
                        while (position < dispFromAmountTypeList.Count && !instance.GetType().Equals(dispFromAmountTypeList[position]) && !instance.GetType().IsSubclassOf(dispFromAmountTypeList[position]))
                        {
                            position++;
                        }
                        if (position < dispFromAmountList.Count)
                        {
                            dispFromAmountDel next = dispFromAmountList[position];
                            // The top frame is moved past the chosen entry before that entry runs,
                            // so its own call to Next resumes the scan at the following entry.
                            executionStack.Pop();
                            executionStack.Push(position + 1);
                            return next(instance);
                        }
                        // No entry matched, so the frame keeps the end position and any further
                        // Next call in this frame goes straight to Core.
                        executionStack.Pop();
                        executionStack.Push(position);
                    }
                }
                // Reached when the chain is exhausted or was never set up; Core supplies the base
                // value.
                return instance.dispFromAmountCore();
            }

            /// <summary>
            /// Same walk as dispFromAmountNext, over the dispToAmount lists and stack.
            /// </summary>
            [DebuggerHidden]
            public static decimal dispToAmountNext(MPNationalInsuranceCategorySlabRates instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("dispToAmount");
                if (executionStack != null && dispToAmountList != null && executionStack.Count != 0)
                {
                    int position = executionStack.Peek();
                    if (position < dispToAmountList.Count)
                    {
                        while (position < dispToAmountTypeList.Count && !instance.GetType().Equals(dispToAmountTypeList[position]) && !instance.GetType().IsSubclassOf(dispToAmountTypeList[position]))
                        {
                            position++;
                        }
                        if (position < dispToAmountList.Count)
                        {
                            dispToAmountDel next = dispToAmountList[position];
                            executionStack.Pop();
                            executionStack.Push(position + 1);
                            return next(instance);
                        }
                        executionStack.Pop();
                        executionStack.Push(position);
                    }
                }
                return instance.dispToAmountCore();
            }

            /// <summary>
            /// Same walk as dispFromAmountNext, over the dispCategory lists and stack, returning a
            /// string.
            /// </summary>
            [DebuggerHidden]
            public static string dispCategoryNext(MPNationalInsuranceCategorySlabRates instance)
            {
                Stack<int> executionStack = instance.getExecutionStack("dispCategory");
                if (executionStack != null && dispCategoryList != null && executionStack.Count != 0)
                {
                    int position = executionStack.Peek();
                    if (position < dispCategoryList.Count)
                    {
                        while (position < dispCategoryTypeList.Count && !instance.GetType().Equals(dispCategoryTypeList[position]) && !instance.GetType().IsSubclassOf(dispCategoryTypeList[position]))
                        {
                            position++;
                        }
                        if (position < dispCategoryList.Count)
                        {
                            dispCategoryDel next = dispCategoryList[position];
                            executionStack.Pop();
                            executionStack.Push(position + 1);
                            return next(instance);
                        }
                        executionStack.Pop();
                        executionStack.Push(position);
                    }
                }
                return instance.dispCategoryCore();
            }
        }

        /// <summary>
        /// Debugger view of the same columns, looked up by column name. Getters show display
        /// values, and setters write back through the record's typed helpers.
        /// </summary>
        public class MPNationalInsuranceCategorySlabRatesDebuggerProxy
        {
            private MPNationalInsuranceCategorySlabRates debuggedObject;

            public MPNationalInsuranceCategorySlabRatesDebuggerProxy(MPNationalInsuranceCategorySlabRates debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object CategoryRecId
            {
                get { return this.debuggedObject.GetDebuggerDisplay("CategoryRecId"); }
                set { this.debuggedObject.SetInt64FieldValue("CategoryRecId", value); }
            }

            public object SlabRecId
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SlabRecId"); }
                set { this.debuggedObject.SetInt64FieldValue("SlabRecId", value); }
            }

            /// <summary>
            /// Shown as a nullable decimal, so a missing display value appears as null instead of
            /// failing the cast.
            /// </summary>
            public decimal? Rate
            {
                get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("Rate"); }
                set { this.debuggedObject.SetNullableFieldValue("Rate", value); }
            }

            public object RefRecId
            {
                get { return this.debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { this.debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            public NoYes? IsEmployeeRelated
            {
                get
                {
                    // The display value arrives boxed as an int and is unboxed before the enum
                    // cast; a null value stays null.
                    object value = this.debuggedObject.GetDebuggerDisplay("IsEmployeeRelated");
                    if (value != null)
                    {
                        return (NoYes)(int)value;
                    }
                    return null;
                }
                set { this.debuggedObject.SetNullableFieldValue("IsEmployeeRelated", value); }
            }

            /// <summary>
            /// Base_Fields and Extension_Fields show system fields and extension fields as separate
            /// expandable nodes.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(this.debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(this.debuggedObject); }
            }
        }
    }
}
