/*
 * Adds to the BraraTorSummaryTmp table class the plumbing that lets registered wrapper handlers
 * run in a chain around five of its methods, plus a debugger view of its fields. Each wrapped call
 * goes through a static method of BraraTorSummaryTmpCoCHelper. That method reads an integer
 * position from a stack, moves the position one step on, and runs the wrapper at that position;
 * once the wrappers are used up, it runs the class's own method instead. The grossSalary chain
 * keeps its stack per object in the fod dictionary through GetCallStack, while the four populate
 * chains get their stacks from static methods of the class. The wrapper lists are static and
 * shared by every instance, and BraraTorSummaryTmpDebuggerProxy reads and writes table fields by
 * name for display in a debugger.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BraraTorSummaryTmp : Common
    {
        /// <summary>
        /// Returns the call-position stack for the named method, creating it on first request; the
        /// fod dictionary is also created lazily, so an object that never enters a chain holds no
        /// dictionary. Every call with the same name on one object gets the same Stack instance, so
        /// nested calls on that object see each other's positions.
        /// </summary>
        private Stack<int> GetCallStack(string methodName)
        {
            if (fod == null)
            {
                fod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // A hit returns the existing stack, so a position pushed during an outer call stays
            // visible to the calls nested inside it.
            if (fod.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // A new stack starts empty, and GrossSalary treats an empty stack as not inside a
            // chain, calling the class's own grossSalary directly.
            stack = new Stack<int>();
            fod.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack kept for the name, so the next GetCallStack with that name starts again
        /// from an empty stack. It expects fod to exist already, which an earlier GetCallStack call
        /// ensures; removing a name that is not present leaves the dictionary unchanged.
        /// </summary>
        private void RemoveCallStack(string methodName)
        {
            fod.Remove(methodName);
        }

        /// <summary>
        /// Each of these four properties stores one Stack&lt;int&gt; per session, under a key built
        /// from this type's runtime handle and a slot number from 1 to 4. The getter and setter of
        /// a property must use the same slot, and a set replaces whatever the session held in that
        /// slot.
        /// </summary>
        public static Stack<int> PopulateDefaultDimensionStack
        {
            // The getter casts whatever the session holds for the key to Stack<int>; for example,
            // slots 1 and 2 give different keys for the same type handle, so one session can hold
            // both stacks at once.
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 1), value); }
        }

        /// <summary>
        /// Slot 2, kept apart from the other three stacks only by its slot number.
        /// </summary>
        public static Stack<int> PopulateTempTableStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 2)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 2), value); }
        }

        /// <summary>
        /// Slot 3 of the same per-session scheme.
        /// </summary>
        public static Stack<int> PopulateTempTableEarningStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 3)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 3), value); }
        }

        /// <summary>
        /// Slot 4 of the same per-session scheme.
        /// </summary>
        public static Stack<int> PopulateTempTableEarningAndAccrualsStack
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 4)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(BraraTorSummaryTmp).TypeHandle.Value, 4), value); }
        }

        /// <summary>
        /// RootHidden makes the debugger show the members of the returned extensions object in
        /// place of the property itself, so extension state appears beside the table's own members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorSummaryTmp), this); }
        }

        /// <summary>
        /// Holds the registered wrappers for each chained method, together with the dispatch
        /// methods that walk them. The lists are static, so every instance shares them, while the
        /// position reached in a particular call lives in the stacks rather than here.
        /// </summary>
        public class BraraTorSummaryTmpCoCHelper
        {
            /// <summary>
            /// Wrappers for grossSalary, indexed from 0 in chain order; the capacity of 4 only
            /// sizes the initial buffer and does not limit how many may be added.
            /// </summary>
            public static List<BraraTorSummaryTmp.ahc> grossSalaryList = new List<BraraTorSummaryTmp.ahc>(4);
            /// <summary>
            /// Parallel to grossSalaryList: entry i names the type that the wrapper at position i
            /// applies to, and GrossSalary skips wrappers whose type is neither the instance's type
            /// nor one of its base classes.
            /// </summary>
            public static List<System.Type> grossSalaryTypeList = new List<System.Type>(4);
            /// <summary>
            /// The wrapper lists for the four populate methods use the same positional scheme but
            /// have no type list, so each entry applies to every call.
            /// </summary>
            public static List<BraraTorSummaryTmp.ahd> populateDefaultDimensionList = new List<BraraTorSummaryTmp.ahd>(4);
            public static List<BraraTorSummaryTmp.ahe> populateTempTableList = new List<BraraTorSummaryTmp.ahe>(4);
            public static List<BraraTorSummaryTmp.ahf> populateTempTable_EarningList = new List<BraraTorSummaryTmp.ahf>(4);
            public static List<BraraTorSummaryTmp.ahg> populateTempTable_EarningAndAccrualsList = new List<BraraTorSummaryTmp.ahg>(4);

            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into the dispatch, so stepping goes
            /// from the caller straight into a wrapper or into grossSalary.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal GrossSalary(BraraTorSummaryTmp instance)
            {
                // The stack is per object and per method name, so chains running on different
                // records do not share positions.
                Stack<int> stack = instance.GetCallStack("grossSalary");
                // A null or empty stack means no chain is in progress, and control falls through
                // to instance.grossSalary at the end.
                if (stack != null && grossSalaryList != null && stack.Count != 0)
                {
                    // The top of the stack is the position of the next wrapper to try.
                    int index = stack.Peek();
                    if (index < grossSalaryList.Count)
                    {
                        // Scans forward for the first wrapper whose registered type matches the
                        // instance. Example: with types [A, B, A], a top of 1 and an instance of
                        // A, position 1 fails unless A derives from B and position 2 matches, so
                        // the loop stops at 2.
                        while (index < grossSalaryTypeList.Count)
                        {
                            System.Type instanceType = instance.GetType();
                            // Equals catches the exact type and IsSubclassOf catches derived
                            // types; IsSubclassOf alone is false for the type itself, so both
                            // tests are needed.
                            if (instanceType.Equals(grossSalaryTypeList[index]) || instanceType.IsSubclassOf(grossSalaryTypeList[index]))
                            {
                                break;
                            }
                            // If no entry up to the end of grossSalaryTypeList matches, index ends
                            // equal to that list's count.
                            index++;
                        }
                        // The top is replaced rather than added to, so the stack depth stays the
                        // same while the position moves on.
                        stack.Pop();
                        if (index < grossSalaryList.Count)
                        {
                            // Pushing index + 1 before invoking means a wrapper that calls on into
                            // the chain resumes after itself. In the example the top becomes 3, so
                            // the next nested call finds 3 is not below the list count of 3 and
                            // runs grossSalary.
                            stack.Push(index + 1);
                            return grossSalaryList[index].Invoke(instance);
                        }
                        // With no fitting wrapper left, the scanned position is stored, so later
                        // calls in this chain start past the skipped entries.
                        stack.Push(index);
                    }
                }
                // Reached when no chain is in progress, when the position is past the end, or when
                // no remaining wrapper fits the instance type.
                return instance.grossSalary();
            }

            /// <summary>
            /// Unlike GrossSalary, this dispatch and the three after it take the wrapper at the top
            /// position without any type check, and they get their stacks from static methods of
            /// the class rather than from the object's fod dictionary. The instance argument is not
            /// used.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void PopulateDefaultDimension(BraraTorSummaryTmp instance, DimensionFocusNameTmp tmpDimSumm)
            {
                Stack<int> stack = BraraTorSummaryTmp.populateDefaultDimensionCoCCallStackDepth();
                // A null or empty stack, or a null list, sends the call straight to
                // populateDefaultDimension_Origin.
                if (stack != null && populateDefaultDimensionList != null && stack.Count != 0)
                {
                    // Position 0 is the first registered wrapper; a top equal to or above the list
                    // count means every wrapper has already run.
                    int index = stack.Peek();
                    if (index < populateDefaultDimensionList.Count)
                    {
                        // The wrapper is read before the stack changes, and the top then moves one
                        // step. Example: with two wrappers and a top of 0, the first call runs
                        // wrapper 0 and leaves 1, a nested call runs wrapper 1 and leaves 2, and a
                        // further nested call runs populateDefaultDimension_Origin.
                        BraraTorSummaryTmp.ahd handler = populateDefaultDimensionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler.Invoke(tmpDimSumm);
                        // Returns right after the wrapper; the class's own method runs only if a
                        // wrapper calls on into the chain.
                        return;
                    }
                }
                BraraTorSummaryTmp.populateDefaultDimension_Origin(tmpDimSumm);
            }

            /// <summary>
            /// Same walk as PopulateDefaultDimension, here for the method that takes two records.
            /// tmpSummary and tmpPrev are passed unchanged to the wrapper or to
            /// populateTempTable_Origin.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void PopulateTempTable(BraraTorSummaryTmp instance, BraraTorSummaryTmp tmpSummary, BraraTorSummaryTmp tmpPrev)
            {
                Stack<int> stack = BraraTorSummaryTmp.populateTempTableCoCCallStackDepth();
                if (stack != null && populateTempTableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateTempTableList.Count)
                    {
                        BraraTorSummaryTmp.ahe handler = populateTempTableList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler.Invoke(tmpSummary, tmpPrev);
                        return;
                    }
                }
                BraraTorSummaryTmp.populateTempTable_Origin(tmpSummary, tmpPrev);
            }

            /// <summary>
            /// Same walk for the earnings variant. The wrapper receives tmpSummary through option3,
            /// while the fallback populateTempTable_Earning_Origin also receives extra1 to extra5.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void PopulateTempTable_Earning(BraraTorSummaryTmp instance, BraraTorSummaryTmp tmpSummary, Date fromDate, Date toDate, bool option1, long recId, MPInquiryWithDetailsGroupBy groupBy, bool option2, bool option3, bool extra1, bool extra2, bool extra3, bool extra4, bool extra5)
            {
                Stack<int> stack = BraraTorSummaryTmp.populateTempTable_EarningCoCCallStackDepth();
                if (stack != null && populateTempTable_EarningList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateTempTable_EarningList.Count)
                    {
                        BraraTorSummaryTmp.ahf handler = populateTempTable_EarningList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler.Invoke(tmpSummary, fromDate, toDate, option1, recId, groupBy, option2, option3);
                        return;
                    }
                }
                BraraTorSummaryTmp.populateTempTable_Earning_Origin(tmpSummary, fromDate, toDate, option1, recId, groupBy, option2, option3, extra1, extra2, extra3, extra4, extra5);
            }

            /// <summary>
            /// Same walk for the earnings-and-accruals variant, with its stack from
            /// getCoCCallDepthStack. Its fallback, Mock_populateTempTable_EarningAndAccruals, is
            /// the call here that also receives extra1 to extra5.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void PopulateTempTable_EarningAndAccruals(BraraTorSummaryTmp instance, BraraTorSummaryTmp tmpSummary, Date fromDate, Date toDate, bool option1, long recId, MPInquiryWithDetailsGroupBy groupBy, bool option2, bool option3, bool extra1, bool extra2, bool extra3, bool extra4, bool extra5)
            {
                Stack<int> stack = BraraTorSummaryTmp.getCoCCallDepthStack();
                if (stack != null && populateTempTable_EarningAndAccrualsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateTempTable_EarningAndAccrualsList.Count)
                    {
                        BraraTorSummaryTmp.ahg handler = populateTempTable_EarningAndAccrualsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler.Invoke(tmpSummary, fromDate, toDate, option1, recId, groupBy, option2, option3);
                        return;
                    }
                }
                BraraTorSummaryTmp.Mock_populateTempTable_EarningAndAccruals(tmpSummary, fromDate, toDate, option1, recId, groupBy, option2, option3, extra1, extra2, extra3, extra4, extra5);
            }
        }

        public partial class BraraTorSummaryTmpDebuggerProxy
        {
            /// <summary>
            /// The record whose fields the proxy shows. Every property below reads and writes it by
            /// field name, so each name string must match a field of the table.
            /// </summary>
            private BraraTorSummaryTmp debuggedObject;

            /// <summary>
            /// Keeps a reference to the record rather than a copy, so values set through the proxy
            /// change that record.
            /// </summary>
            public BraraTorSummaryTmpDebuggerProxy(BraraTorSummaryTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Reads go through GetDebuggerDisplay and are unboxed to the nullable type, while
            /// writes pass the nullable value to SetNullableFieldValue.
            /// </summary>
            public decimal? ContNetSalary
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ContNetSalary"); }
                set { debuggedObject.SetNullableFieldValue("ContNetSalary", value); }
            }

            /// <summary>
            /// DefaultDimension, like PayCycleWorker, Worker and EntityInstance, is exposed as
            /// object and written through SetInt64FieldValue rather than SetNullableFieldValue.
            /// </summary>
            public object DefaultDimension
            {
                get { return debuggedObject.GetDebuggerDisplay("DefaultDimension"); }
                set { debuggedObject.SetInt64FieldValue("DefaultDimension", value); }
            }

            /// <summary>
            /// An array-valued field, so the getter casts the display value to
            /// EdtArray&lt;string&gt;.
            /// </summary>
            public EdtArray<string> DimensionValues
            {
                get { return (EdtArray<string>)debuggedObject.GetDebuggerDisplay("DimensionValues"); }
                set { debuggedObject.SetNullableFieldValue("DimensionValues", value); }
            }

            /// <summary>
            /// Date fields come back as Date?, so a null display value reads as null.
            /// </summary>
            public Date? FromDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("FromDate"); }
                set { debuggedObject.SetNullableFieldValue("FromDate", value); }
            }

            public decimal? GrossSalaryCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("GrossSalaryCur"); }
                set { debuggedObject.SetNullableFieldValue("GrossSalaryCur", value); }
            }

            /// <summary>
            /// String fields are cast directly, so a null display value reads as a null string.
            /// </summary>
            public string HcmPersonnelNumberId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId"); }
                set { debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value); }
            }

            public decimal? MPCTC
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MPCTC"); }
                set { debuggedObject.SetNullableFieldValue("MPCTC", value); }
            }

            public decimal? NetSalary
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("NetSalary"); }
                set { debuggedObject.SetNullableFieldValue("NetSalary", value); }
            }

            public string PayCycleID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PayCycleID"); }
                set { debuggedObject.SetNullableFieldValue("PayCycleID", value); }
            }

            public object PayCycleWorker
            {
                get { return debuggedObject.GetDebuggerDisplay("PayCycleWorker"); }
                set { debuggedObject.SetInt64FieldValue("PayCycleWorker", value); }
            }

            public string PayGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PayGroup"); }
                set { debuggedObject.SetNullableFieldValue("PayGroup", value); }
            }

            public decimal? PensionCompany
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PensionCompany"); }
                set { debuggedObject.SetNullableFieldValue("PensionCompany", value); }
            }

            public decimal? PensionEmployee
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PensionEmployee"); }
                set { debuggedObject.SetNullableFieldValue("PensionEmployee", value); }
            }

            public Date? ToDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ToDate"); }
                set { debuggedObject.SetNullableFieldValue("ToDate", value); }
            }

            public decimal? TotalAccruals
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TotalAccruals"); }
                set { debuggedObject.SetNullableFieldValue("TotalAccruals", value); }
            }

            public decimal? TotalDeductions
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TotalDeductions"); }
                set { debuggedObject.SetNullableFieldValue("TotalDeductions", value); }
            }

            public decimal? TotalEarnings
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TotalEarnings"); }
                set { debuggedObject.SetNullableFieldValue("TotalEarnings", value); }
            }

            /// <summary>
            /// Value01 to Value40 form a numbered series of decimal fields, each bound to the field
            /// of the same name; TotalPension, which sits between Value01 and Value02, does not
            /// change the names the series uses.
            /// </summary>
            public decimal? Value01
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value01"); }
                set { debuggedObject.SetNullableFieldValue("Value01", value); }
            }

            public decimal? TotalPension
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TotalPension"); }
                set { debuggedObject.SetNullableFieldValue("TotalPension", value); }
            }

            public decimal? Value02
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value02"); }
                set { debuggedObject.SetNullableFieldValue("Value02", value); }
            }

            public decimal? Value03
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value03"); }
                set { debuggedObject.SetNullableFieldValue("Value03", value); }
            }

            public decimal? Value04
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value04"); }
                set { debuggedObject.SetNullableFieldValue("Value04", value); }
            }

            public decimal? Value05
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value05"); }
                set { debuggedObject.SetNullableFieldValue("Value05", value); }
            }

            public decimal? Value06
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value06"); }
                set { debuggedObject.SetNullableFieldValue("Value06", value); }
            }

            public decimal? Value07
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value07"); }
                set { debuggedObject.SetNullableFieldValue("Value07", value); }
            }

            public decimal? Value08
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value08"); }
                set { debuggedObject.SetNullableFieldValue("Value08", value); }
            }

            public decimal? Value09
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value09"); }
                set { debuggedObject.SetNullableFieldValue("Value09", value); }
            }

            public decimal? Value10
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value10"); }
                set { debuggedObject.SetNullableFieldValue("Value10", value); }
            }

            public decimal? Value11
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value11"); }
                set { debuggedObject.SetNullableFieldValue("Value11", value); }
            }

            public decimal? Value12
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value12"); }
                set { debuggedObject.SetNullableFieldValue("Value12", value); }
            }

            public decimal? Value13
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value13"); }
                set { debuggedObject.SetNullableFieldValue("Value13", value); }
            }

            public decimal? Value14
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value14"); }
                set { debuggedObject.SetNullableFieldValue("Value14", value); }
            }

            public decimal? Value15
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value15"); }
                set { debuggedObject.SetNullableFieldValue("Value15", value); }
            }

            public decimal? Value16
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value16"); }
                set { debuggedObject.SetNullableFieldValue("Value16", value); }
            }

            public decimal? Value17
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value17"); }
                set { debuggedObject.SetNullableFieldValue("Value17", value); }
            }

            public decimal? Value18
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value18"); }
                set { debuggedObject.SetNullableFieldValue("Value18", value); }
            }

            public decimal? Value19
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value19"); }
                set { debuggedObject.SetNullableFieldValue("Value19", value); }
            }

            public decimal? Value20
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value20"); }
                set { debuggedObject.SetNullableFieldValue("Value20", value); }
            }

            public decimal? Value21
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value21"); }
                set { debuggedObject.SetNullableFieldValue("Value21", value); }
            }

            public decimal? Value22
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value22"); }
                set { debuggedObject.SetNullableFieldValue("Value22", value); }
            }

            public decimal? Value23
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value23"); }
                set { debuggedObject.SetNullableFieldValue("Value23", value); }
            }

            public decimal? Value24
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value24"); }
                set { debuggedObject.SetNullableFieldValue("Value24", value); }
            }

            public decimal? Value25
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value25"); }
                set { debuggedObject.SetNullableFieldValue("Value25", value); }
            }

            public decimal? Value26
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value26"); }
                set { debuggedObject.SetNullableFieldValue("Value26", value); }
            }

            public decimal? Value27
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value27"); }
                set { debuggedObject.SetNullableFieldValue("Value27", value); }
            }

            public decimal? Value28
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value28"); }
                set { debuggedObject.SetNullableFieldValue("Value28", value); }
            }

            public decimal? Value29
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value29"); }
                set { debuggedObject.SetNullableFieldValue("Value29", value); }
            }

            public decimal? Value30
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value30"); }
                set { debuggedObject.SetNullableFieldValue("Value30", value); }
            }

            public decimal? Value31
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value31"); }
                set { debuggedObject.SetNullableFieldValue("Value31", value); }
            }

            public decimal? Value32
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value32"); }
                set { debuggedObject.SetNullableFieldValue("Value32", value); }
            }

            public decimal? Value33
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value33"); }
                set { debuggedObject.SetNullableFieldValue("Value33", value); }
            }

            public decimal? Value34
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value34"); }
                set { debuggedObject.SetNullableFieldValue("Value34", value); }
            }

            public decimal? Value35
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value35"); }
                set { debuggedObject.SetNullableFieldValue("Value35", value); }
            }

            public decimal? Value36
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value36"); }
                set { debuggedObject.SetNullableFieldValue("Value36", value); }
            }

            public decimal? Value37
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value37"); }
                set { debuggedObject.SetNullableFieldValue("Value37", value); }
            }

            public decimal? Value38
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value38"); }
                set { debuggedObject.SetNullableFieldValue("Value38", value); }
            }

            public decimal? Value39
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value39"); }
                set { debuggedObject.SetNullableFieldValue("Value39", value); }
            }

            public decimal? Value40
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Value40"); }
                set { debuggedObject.SetNullableFieldValue("Value40", value); }
            }

            /// <summary>
            /// Worker is another of the object-typed fields written as a 64-bit value.
            /// </summary>
            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public string DimensionValue
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DimensionValue"); }
                set { debuggedObject.SetNullableFieldValue("DimensionValue", value); }
            }

            public decimal? TotalCosts
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TotalCosts"); }
                set { debuggedObject.SetNullableFieldValue("TotalCosts", value); }
            }

            public string DimensionValueName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DimensionValueName"); }
                set { debuggedObject.SetNullableFieldValue("DimensionValueName", value); }
            }

            /// <summary>
            /// The only int field here; the display value is unboxed to int?.
            /// </summary>
            public int? DimCount
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("DimCount"); }
                set { debuggedObject.SetNullableFieldValue("DimCount", value); }
            }

            /// <summary>
            /// This enum field needs a written-out getter, because the display value is handled as
            /// a boxed int and converted to NoYes, while null is passed through as null.
            /// </summary>
            public NoYes? IsSummaryLine
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("IsSummaryLine");
                    if (fieldValue != null)
                    {
                        // Unboxing to int first and then converting to NoYes turns the stored
                        // integer into the enum member with that number.
                        return (NoYes)(int)fieldValue;
                    }
                    return null;
                }
                // Writes pass the NoYes? value as it is, with no conversion back to int.
                set { debuggedObject.SetNullableFieldValue("IsSummaryLine", value); }
            }

            /// <summary>
            /// EntityInstance is also object-typed and written as a 64-bit value, like
            /// DefaultDimension.
            /// </summary>
            public object EntityInstance
            {
                get { return debuggedObject.GetDebuggerDisplay("EntityInstance"); }
                set { debuggedObject.SetInt64FieldValue("EntityInstance", value); }
            }
        }
    }
}
