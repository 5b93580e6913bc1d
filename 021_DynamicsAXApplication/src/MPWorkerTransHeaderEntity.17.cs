/*
 * Looks up existing worker request and worker transaction header records by their key fields for
 * the entity's persister, runs the entity's insert through a chain of registered extension
 * delegates, and gives the debugger a field-by-field view of the entity. Both lookups follow one
 * pattern: prepare a fresh buffer, begin a find with a field list and first-only, attach a where
 * expression built from KeyFieldEquals and KeyAnd nodes, then call EndFind and test the buffer.
 * The insert helper keeps static parallel lists of delegates and types. It uses a per-instance
 * stack of ints to remember which list entry comes next between re-entrant calls. The debugger
 * proxy holds one entity and reads or writes each field by its name string.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerTransHeaderEntity.MPWorkerTransHeaderEntityDebuggerProxy))]
    public partial class MPWorkerTransHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Operator code that KeyFieldEquals hands to newBinNode for each field-to-value node;
            /// the number is interpreted by newBinNode, not by this class.
            /// </summary>
            private const int EqualOperator = 18;
            /// <summary>
            /// Operator code that KeyAnd hands to newBinNode to join two expression nodes; every
            /// where clause in this class is a left-nested chain of such joins.
            /// </summary>
            private const int AndOperator = 13;

            /// <summary>
            /// Tries to find the MPWorkerRequest row matching the key values on _mPWorkerRequest:
            /// first by WorkerReqID plus TransTypeId, then by TransDate, Worker, TransTypeId and
            /// WorkerReqID. It queries a new buffer, so the caller's record is only read. The
            /// result is the buffer from the first lookup that found a row, or otherwise the buffer
            /// left by the second lookup; callers tell the cases apart by testing it with
            /// TrueFalse.
            /// </summary>
            private MPWorkerRequest LookForUniqueKeyMatch_DS4(MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, MPWorkerRequest _mPWorkerRequest)
            {
                // A separate buffer keeps the query cursor apart from _mPWorkerRequest, whose
                // field values feed the where clauses below; it starts from a null cursor with
                // invalid field access checking on.
                MPWorkerRequest workerRequest = new MPWorkerRequest();
                workerRequest.SetNullCursor();
                workerRequest.checkInvalidFieldAccess(true);

                // First key: request id and transaction type.
                BeginWorkerRequestLookup(workerRequest);
                // The where clause must be attached after BeginWorkerRequestLookup has started the
                // find and before EndFind runs it. With request id R and type T, the tree is
                // KeyAnd(WorkerReqID node for R, TransTypeId node for T).
                PredefinedFunctions.Where(
                    KeyAnd(
                        KeyFieldEquals(workerRequest, MPWorkerRequest.__k_WorkerReqID_ID, new valueNode(_mPWorkerRequest.WorkerReqID)),
                        KeyFieldEquals(workerRequest, MPWorkerRequest.__k_TransTypeId_ID, new valueNode(_mPWorkerRequest.TransTypeId))),
                    workerRequest);
                // EndFind runs the query set up since Find; because of FirstOnly, at most one row
                // is fetched into the buffer.
                workerRequest.EndFind();

                // TrueFalse on the buffer is the found test; on a hit the first key wins and the
                // second lookup is skipped.
                if (TrueFalseHelper.TrueFalse(workerRequest))
                {
                    return workerRequest;
                }

                // Second key: date, worker, transaction type and request id.
                BeginWorkerRequestLookup(workerRequest);
                // The same buffer is reused; BeginWorkerRequestLookup has just restarted its find,
                // so this clause belongs to a new query. The nesting is left-deep:
                // KeyAnd(KeyAnd(KeyAnd(date, worker), type), request id), four field-to-value
                // nodes joined by three KeyAnd calls.
                PredefinedFunctions.Where(
                    KeyAnd(
                        KeyAnd(
                            KeyAnd(
                                KeyFieldEquals(workerRequest, MPWorkerRequest.__k_TransDate_ID, new valueNode(_mPWorkerRequest.TransDate)),
                                KeyFieldEquals(workerRequest, MPWorkerRequest.__k_Worker_ID, new valueNode(_mPWorkerRequest.Worker))),
                            KeyFieldEquals(workerRequest, MPWorkerRequest.__k_TransTypeId_ID, new valueNode(_mPWorkerRequest.TransTypeId))),
                        KeyFieldEquals(workerRequest, MPWorkerRequest.__k_WorkerReqID_ID, new valueNode(_mPWorkerRequest.WorkerReqID))),
                    workerRequest);
                // Runs the second query; whatever it fetches, or fails to fetch, is what the
                // buffer holds from here on.
                workerRequest.EndFind();

                if (TrueFalseHelper.TrueFalse(workerRequest))
                {
                    return workerRequest;
                }

                // Reached when neither lookup found a row; the buffer left by the second EndFind
                // is returned as it is.
                return workerRequest;
            }

            /// <summary>
            /// Looks up the MPWorkerTransHeader row whose TransTypeId and WorkerTransID equal those
            /// on _mPWorkerTransHeader1, in one pass with no fallback key. Like
            /// LookForUniqueKeyMatch_DS4, it queries a new buffer and returns that buffer whether
            /// or not a row was found, so callers must test it with TrueFalse.
            /// </summary>
            private MPWorkerTransHeader LookForUniqueKeyMatch_DS5(MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, MPWorkerTransHeader _mPWorkerTransHeader1)
            {
                MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                workerTransHeader.SetNullCursor();
                workerTransHeader.checkInvalidFieldAccess(true);

                // This is the same setup order as BeginWorkerRequestLookup, written inline. It
                // starts the find on the buffer's table handle, passes AggregationList the two key
                // fields and limits the query to the first row. It then attaches the where clause
                // and runs EndFind.
                workerTransHeader.Find(workerTransHeader.__tablehandle());
                FieldList fields = new FieldList();
                fields.Add(MPWorkerTransHeader.__k_TransTypeId_ID, 0);
                fields.Add(MPWorkerTransHeader.__k_WorkerTransID_ID, 0);
                workerTransHeader.AggregationList(fields);
                workerTransHeader.FirstOnly();
                // The two nodes compare against the caller's TransTypeId and WorkerTransID. For
                // example, type T and id W give KeyAnd(TransTypeId node for T, WorkerTransID node
                // for W).
                PredefinedFunctions.Where(
                    KeyAnd(
                        KeyFieldEquals(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID, new valueNode(_mPWorkerTransHeader1.TransTypeId)),
                        KeyFieldEquals(workerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID, new valueNode(_mPWorkerTransHeader1.WorkerTransID))),
                    workerTransHeader);
                workerTransHeader.EndFind();

                // A row was found, so the buffer now holds it.
                if (TrueFalseHelper.TrueFalse(workerTransHeader))
                {
                    return workerTransHeader;
                }

                // No row matched; the buffer left by EndFind is returned.
                return workerTransHeader;
            }

            /// <summary>
            /// Prepares workerRequest for one first-only find. It starts the find on the buffer's
            /// own table handle, then passes AggregationList the five fields that the two lookups
            /// in LookForUniqueKeyMatch_DS4 compare, plus RecId. Callers follow it with
            /// PredefinedFunctions.Where and then EndFind, in that order.
            /// </summary>
            private static void BeginWorkerRequestLookup(MPWorkerRequest workerRequest)
            {
                workerRequest.Find(workerRequest.__tablehandle());
                FieldList fields = new FieldList();
                fields.Add(MPWorkerRequest.__k_TransTypeId_ID, 0);
                fields.Add(MPWorkerRequest.__k_WorkerReqID_ID, 0);
                // RecId is resolved by name through Fieldname2id on the table handle instead of a
                // __k_ constant, so this lookup happens on every call.
                fields.Add(PredefinedFunctions.Fieldname2id(workerRequest.__tablehandle(), "RecId"), 0);
                fields.Add(MPWorkerRequest.__k_TransDate_ID, 0);
                fields.Add(MPWorkerRequest.__k_Worker_ID, 0);
                workerRequest.AggregationList(fields);
                workerRequest.FirstOnly();
            }

            /// <summary>
            /// Builds a binNode that compares field fieldId of table with value, using
            /// EqualOperator. The field expression is cast to exprNode so newBinNode gets two
            /// expression nodes. In both lookups, table is the same buffer that the where clause is
            /// later attached to.
            /// </summary>
            private static binNode KeyFieldEquals(Microsoft.Dynamics.Ax.Xpp.Common table, int fieldId, valueNode value)
            {
                return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(table, fieldId), value, EqualOperator);
            }

            /// <summary>
            /// Joins two nodes with AndOperator; nested calls give left-to-right chains, for
            /// example KeyAnd(KeyAnd(a, b), c) for three conditions.
            /// </summary>
            private static binNode KeyAnd(exprNode left, exprNode right)
            {
                return PredefinedFunctions.newBinNode(left, right, AndOperator);
            }

            /// <summary>
            /// RootHidden makes the debugger show the extension objects directly under the
            /// persister instead of under an __Extensions node.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Asks ExtensionClassDebugSupport for the extensions attached to this
                    // persister instance, keyed by the persister's type.
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransHeaderEntity.__Persister__), this);
                }
            }
        }

        /// <summary>
        /// Signature of each insert extension entry kept in
        /// MPWorkerTransHeaderEntityCoCHelper.insertList; it receives the entity instance to act
        /// on.
        /// </summary>
        public delegate void MethodInvoker(MPWorkerTransHeaderEntity instance);

        /// <summary>
        /// Dispatches MPWorkerTransHeaderEntity.insert through registered extension delegates
        /// before reaching insert_UNEXTENDED. The position in the chain lives in a Stack&lt;int&gt;
        /// obtained from the instance for the name "insert", so a re-entry into insert continues
        /// after the entry that last ran.
        /// </summary>
        public class MPWorkerTransHeaderEntityCoCHelper
        {
            /// <summary>
            /// Delegates in chain order, shared by all instances; entry i pairs with
            /// insertTypeList[i]. The 4 is only an initial capacity, not a limit.
            /// </summary>
            public static List<MPWorkerTransHeaderEntity.MethodInvoker> insertList = new List<MPWorkerTransHeaderEntity.MethodInvoker>(4);
            /// <summary>
            /// The type each delegate applies to; an entry runs only when the instance's runtime
            /// type is that type or derives from it.
            /// </summary>
            public static List<System.Type> insertTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void insert(MPWorkerTransHeaderEntity instance)
            {
                // The top of this stack is the index of the next list entry to try; how the stack
                // is created and first filled is left to __getAndInitializeExtensionStack.
                Stack<int> callStack = instance.__getAndInitializeExtensionStack("insert");

                // With no stack, no delegate list or an empty stack, the chain is bypassed and the
                // unextended insert runs directly.
                if (callStack != null && insertList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    // If the index is at or past insertList.Count, no delegate is left, so control
                    // falls through to insert_UNEXTENDED without touching the stack.
                    if (i < insertList.Count)
                    {
                        // Skips entries whose type doesn't fit the instance. Example:
                        // insertTypeList holds [A, B, C], the instance's class derives from B, and
                        // the top is 0; entry 0 is skipped and the loop stops at 1.
                        while (i < insertTypeList.Count)
                        {
                            // Both checks are needed because IsSubclassOf returns false when the
                            // two types are the same, so an exact type match depends on Equals.
                            if (instance.GetType().Equals(insertTypeList[i]) || instance.GetType().IsSubclassOf(insertTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }

                        // The loop can end past the last entry when nothing matched; this check
                        // keeps insertList from being indexed out of range.
                        if (i < insertList.Count)
                        {
                            MPWorkerTransHeaderEntity.MethodInvoker mi = insertList[i];

                            // The top is advanced to i + 1 before the call, so a nested call to
                            // insert from inside the delegate starts at the next entry instead of
                            // running this one again. In the example above, the top becomes 2 and
                            // entry 1 is invoked.
                            callStack.Pop();
                            callStack.Push(i + 1);

                            mi.Invoke(instance);
                            // This call does not also run insert_UNEXTENDED; that happens only in
                            // a later call that finds no entry left.
                            return;
                        }

                        // No entry from the top onward matched. The top is set to the index where
                        // the search stopped, and the unextended insert then runs.
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // The base behaviour of insert, reached when the chain is bypassed or no extension
                // entry is left to run.
                instance.insert_UNEXTENDED();
            }
        }

        public partial class MPWorkerTransHeaderEntityDebuggerProxy
        {
            /// <summary>
            /// The entity whose fields every property below reads and writes; it is set once by the
            /// constructor.
            /// </summary>
            private MPWorkerTransHeaderEntity debuggedObject;
            /// <summary>
            /// Because of the DebuggerTypeProxy attribute on the entity class, the debugger builds
            /// this proxy for each MPWorkerTransHeaderEntity it shows and lists the proxy's
            /// properties in place of the entity's own members.
            /// </summary>
            public MPWorkerTransHeaderEntityDebuggerProxy(MPWorkerTransHeaderEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? Adjustment
            {
                get
                {
                    // Each field property reads its value through GetDebuggerDisplay with the
                    // field name string and casts it to the shown type. A (decimal?) cast turns
                    // null into null and unboxes a boxed decimal; a boxed value of any other type
                    // throws InvalidCastException.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Adjustment");
                }
                
                set
                {
                    // Setters go through SetNullableFieldValue with the same field name, so a
                    // value edited in the debugger is written to the entity field of that name,
                    // null included.
                    debuggedObject.SetNullableFieldValue("Adjustment", value);
                }
            }
        
            public int? AllowedNumOfDays
            {
                get
                {
                    // An (int?) cast unboxes only a boxed int or null; a boxed long or decimal
                    // here would throw InvalidCastException.
                    return (int?)debuggedObject.GetDebuggerDisplay("AllowedNumOfDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowedNumOfDays", value);
                }
            }
        
            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
        
            public decimal? AmtCompensation
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtCompensation");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtCompensation", value);
                }
            }
        
            public decimal? AmtLastMthWorkingDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtLastMthWorkingDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtLastMthWorkingDays", value);
                }
            }
        
            public decimal? AmtLeaves
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtLeaves");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtLeaves", value);
                }
            }
        
            public decimal? AmtLoans
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtLoans");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtLoans", value);
                }
            }
        
            public decimal? AmtMileage
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtMileage");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtMileage", value);
                }
            }
        
            public decimal? AmtNoticePay
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtNoticePay");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtNoticePay", value);
                }
            }
        
            public decimal? AmtPending
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtPending");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtPending", value);
                }
            }
        
            public decimal? AmtPerdiem
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtPerdiem");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtPerdiem", value);
                }
            }
        
            public decimal? AmtRetention
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtRetention");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtRetention", value);
                }
            }
        
            public decimal? AmtTickets
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtTickets");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtTickets", value);
                }
            }
        
            public string CurrencyCode
            {
                get
                {
                    // A string cast keeps a null result as null; a non-string value would throw
                    // InvalidCastException.
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DeductionStartDate
            {
                get
                {
                    // The date fields use the same nullable cast, so the underlying value must be
                    // a boxed Date or null.
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DeductionStartDate");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DeductionStartDate", value);
                }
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
            /// Untyped: the getter returns whatever GetDebuggerDisplay gives without a cast, and
            /// the setter uses SetInt64FieldValue instead of SetNullableFieldValue.
            /// </summary>
            public object DimensionDefault
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                
                set
                {
                    debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }
        
            public decimal? Distance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Distance");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Distance", value);
                }
            }
        
            public decimal? EndValue
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("EndValue");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("EndValue", value);
                }
            }
        
            public int? EoSDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EoSDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("EoSDays", value);
                }
            }
        
            public int? EoSMonths
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EoSMonths");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("EoSMonths", value);
                }
            }
        
            public int? EoSYears
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EoSYears");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("EoSYears", value);
                }
            }
        
            public int? GrossEoSDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("GrossEoSDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossEoSDays", value);
                }
            }
        
            public int? GrossEoSMonths
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("GrossEoSMonths");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossEoSMonths", value);
                }
            }
        
            public int? GrossEoSYears
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("GrossEoSYears");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossEoSYears", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastWorkingDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LastWorkingDate");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
                }
            }
        
            public decimal? LeaveBalance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LeaveBalance");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveBalance", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LeaveFromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveFromDate");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveFromDate", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LeaveToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveToDate");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveToDate", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.NoYes? LocalLeave
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("LocalLeave");
                    // The null check comes first because unboxing null with (int) throws
                    // NullReferenceException. A non-null value is unboxed as int and then
                    // converted to NoYes, so a boxed value of another numeric type would throw
                    // InvalidCastException.
                    return result == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("LocalLeave", value);
                }
            }
        
            public string MPAirport
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPAirport");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAirport", value);
                }
            }
        
            public MPEoSTypes? MPEoSTypes
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("MPEoSTypes");
                    // The same null-then-int pattern as the NoYes fields, converting the int to
                    // MPEoSTypes.
                    return result == null ? (MPEoSTypes?)null : (MPEoSTypes)(int)result;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEoSTypes", value);
                }
            }
        
            public string MPLeaveTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }
        
            public decimal? MPNumOfDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPNumOfDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MPNumOfDays", value);
                }
            }
        
            public decimal? MPNumOfHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPNumOfHours");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MPNumOfHours", value);
                }
            }
        
            public object MPWorkerTransRec
            {
                get
                {
                    // Like DimensionDefault, this has no cast on read and writes through
                    // SetInt64FieldValue.
                    return debuggedObject.GetDebuggerDisplay("MPWorkerTransRec");
                }
                
                set
                {
                    debuggedObject.SetInt64FieldValue("MPWorkerTransRec", value);
                }
            }
        
            public string Notes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Notes");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }
        
            public int? NumberOfDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumberOfDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("NumberOfDays", value);
                }
            }
        
            public int? NumberOfHours
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumberOfHours");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("NumberOfHours", value);
                }
            }
        
            public int? NumOfCalendarDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfCalendarDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfCalendarDays", value);
                }
            }
        
            public int? NumOfCalendarDays1
            {
                get
                {
                    // Reads the field named NumOfCalendarDays1, which is a different field from
                    // NumOfCalendarDays; each property touches only its own name.
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfCalendarDays1");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfCalendarDays1", value);
                }
            }
        
            public int? NumOfInstallements
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfInstallements");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfInstallements", value);
                }
            }
        
            public int? NumOfLeaveDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
                }
            }
        
            public decimal? NumOfTicket
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfTicket");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfTicket", value);
                }
            }
        
            public int? NumOfWorkingDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfWorkingDays");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfWorkingDays", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Paid
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("Paid");
                    return result == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }
        
            public MPPayment? Payment
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("Payment");
                    // The same null-then-int pattern again, here producing MPPayment; the setter
                    // passes the nullable enum to SetNullableFieldValue unchanged.
                    return result == null ? (MPPayment?)null : (MPPayment)(int)result;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }
        }
    }
}
