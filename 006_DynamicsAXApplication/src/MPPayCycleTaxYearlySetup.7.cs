/*
 * Routes seven static methods and two instance methods of MPPayCycleTaxYearlySetup through ordered
 * lists of extension delegates before they reach their default implementations, and gives the
 * debugger a field-by-field view of the record. Each routed method reads a Stack<int> whose top is
 * the index of the next delegate to run. The static methods keep that stack in session storage,
 * keyed by this type's handle and a slot number from 1 to 7, while getTaxableAmount and
 * getTaxableAmountForPaycycleWorkerRecord keep it on the instance through eventDepths. A call runs
 * the delegate at the top index and first moves the top on by one, so a nested call reaches the
 * next delegate; when no stack is set, the stack is empty or the index passes the list's end, the
 * default implementation runs.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;

    public partial class MPPayCycleTaxYearlySetup : Common
    {
        #region Xpp Metadata

        /// <summary>
        /// Returns the depth stack for one event name on this instance, creating and storing it on
        /// first request, so every later call with the same name on the same record gets the same
        /// Stack object and sees the positions pushed by earlier calls.
        /// </summary>
        private Stack<int> eventDepths(string eventName)
        {
            // The dictionary is created lazily, so a record that never routes an instance-level
            // event never allocates it.
            if (gyh == null)
            {
                gyh = new Dictionary<string, Stack<int>>();
            }

            Stack<int> eventDepth;
            // Reusing the stored stack is what lets a nested call on the same instance continue
            // from the index the outer call left on top.
            if (gyh.TryGetValue(eventName, out eventDepth))
            {
                return eventDepth;
            }

            // A new stack is empty, and the routing methods treat an empty stack as "no chain in
            // progress" and go straight to the default implementation.
            eventDepth = new Stack<int>();
            gyh.Add(eventName, eventDepth);

            return eventDepth;
        }

        /// <summary>
        /// Drops the stack for this event name; the next eventDepths call with that name creates a
        /// fresh, empty one. Calling this before any eventDepths call on the instance would throw
        /// NullReferenceException, because the dictionary is only created there.
        /// </summary>
        private void eventDepthsCleanup(string eventName)
        {
            gyh.Remove(eventName);
        }

        /// <summary>
        /// Reads the session-scoped depth stack for find, stored under this type's handle and slot
        /// 1. The direct cast throws InvalidCastException if the stored object is not a
        /// Stack&lt;int&gt;.
        /// </summary>
        public static Stack<int> findList()
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 1);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(variableId);
        }

        /// <summary>
        /// Stores the depth stack for find under the same key as the getter above; the two
        /// overloads must use the same slot number or reads and writes would go to different
        /// entries.
        /// </summary>
        public static void findList(Stack<int> currentNestedEventsIndexToInvoke)
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 1);
            XppSessionStaticVariableHelper.SetObjectInSession(variableId, currentNestedEventsIndexToInvoke);
        }

        /// <summary>
        /// Same pattern for findByRecId, using slot 2.
        /// </summary>
        public static Stack<int> findByRecIdList()
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 2);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(variableId);
        }

        /// <summary>
        /// Writes the findByRecId stack under slot 2, matching its getter.
        /// </summary>
        public static void findByRecIdList(Stack<int> currentNestedEventsIndexToInvoke)
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 2);
            XppSessionStaticVariableHelper.SetObjectInSession(variableId, currentNestedEventsIndexToInvoke);
        }

        /// <summary>
        /// Same pattern for calculateTaxableAmountForWorker, using slot 3.
        /// </summary>
        public static Stack<int> calculateTaxableAmountForWorkerList()
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 3);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(variableId);
        }

        /// <summary>
        /// Writes under slot 3; a mismatch with the getter would leave the routing method reading a
        /// stack that was never set.
        /// </summary>
        public static void calculateTaxableAmountForWorkerList(Stack<int> currentNestedEventsIndexToInvoke)
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 3);
            XppSessionStaticVariableHelper.SetObjectInSession(variableId, currentNestedEventsIndexToInvoke);
        }

        /// <summary>
        /// Same pattern for calculateTaxAmountForWorker, using slot 4.
        /// </summary>
        public static Stack<int> calculateTaxAmountForWorkerList()
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 4);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(variableId);
        }

        /// <summary>
        /// Writes the calculateTaxAmountForWorker stack under slot 4.
        /// </summary>
        public static void calculateTaxAmountForWorkerList(Stack<int> currentNestedEventsIndexToInvoke)
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 4);
            XppSessionStaticVariableHelper.SetObjectInSession(variableId, currentNestedEventsIndexToInvoke);
        }

        /// <summary>
        /// Same pattern for calculateTaxAmountForPaycycleWorkerRecord, using slot 5.
        /// </summary>
        public static Stack<int> calculateTaxAmountForPaycycleWorkerRecordList()
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 5);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(variableId);
        }

        /// <summary>
        /// Writes the calculateTaxAmountForPaycycleWorkerRecord stack under slot 5.
        /// </summary>
        public static void calculateTaxAmountForPaycycleWorkerRecordList(Stack<int> currentNestedEventsIndexToInvoke)
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 5);
            XppSessionStaticVariableHelper.SetObjectInSession(variableId, currentNestedEventsIndexToInvoke);
        }

        /// <summary>
        /// Same pattern for calculateTaxAmount, using slot 6.
        /// </summary>
        public static Stack<int> calculateTaxAmountList()
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 6);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(variableId);
        }

        /// <summary>
        /// Writes the calculateTaxAmount stack under slot 6.
        /// </summary>
        public static void calculateTaxAmountList(Stack<int> currentNestedEventsIndexToInvoke)
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 6);
            XppSessionStaticVariableHelper.SetObjectInSession(variableId, currentNestedEventsIndexToInvoke);
        }

        /// <summary>
        /// Same pattern for calculateYearlyTaxAmount, using slot 7, the last slot used here; a new
        /// routed static method would need a slot number not already taken.
        /// </summary>
        public static Stack<int> calculateYearlyTaxAmountList()
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 7);
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(variableId);
        }

        /// <summary>
        /// Writes the calculateYearlyTaxAmount stack under slot 7.
        /// </summary>
        public static void calculateYearlyTaxAmountList(Stack<int> currentNestedEventsIndexToInvoke)
        {
            var variableId = XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 7);
            XppSessionStaticVariableHelper.SetObjectInSession(variableId, currentNestedEventsIndexToInvoke);
        }

        #endregion

        #region Debugger Proxy

        /// <summary>
        /// RootHidden makes the debugger show the extension objects returned below directly under
        /// the record, without an extra __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleTaxYearlySetup), this);
            }
        }

        /// <summary>
        /// Debugger view of one record: each property reads a field by its string name through
        /// GetDebuggerDisplay and writes it through SetNullableFieldValue, so each string must
        /// match the field name exactly or the lookup addresses a different field or none.
        /// </summary>
        public class MPPayCycleTaxYearlySetupDebuggerProxy
        {
            private MPPayCycleTaxYearlySetup debuggedObject;

            public MPPayCycleTaxYearlySetupDebuggerProxy(MPPayCycleTaxYearlySetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String TaxSetupId
            {
                get
                {
                    // Reference-type fields come back as object and are cast straight to string,
                    // so a field with no value shows as null.
                    return (System.String)debuggedObject.GetDebuggerDisplay("TaxSetupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxSetupId", value);
                }
            }

            public System.String Description
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public System.Decimal? ExemptedAmount
            {
                get
                {
                    // Numeric fields are cast to a nullable type, which accepts null as well as a
                    // boxed value of the exact type; a boxed value of any other type throws
                    // InvalidCastException.
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay("ExemptedAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExemptedAmount", value);
                }
            }

            public System.Int32? MaxAgeExemption
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay("MaxAgeExemption");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxAgeExemption", value);
                }
            }

            public System.Int32? MaxExemptedChilds
            {
                get
                {
                    return (System.Int32?)debuggedObject.GetDebuggerDisplay("MaxExemptedChilds");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxExemptedChilds", value);
                }
            }

            public System.Decimal? ExemptionPercent
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay("ExemptionPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExemptionPercent", value);
                }
            }

            public System.Decimal? MaxExemptionPercentAmount
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay("MaxExemptionPercentAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxExemptionPercentAmount", value);
                }
            }

            public MPTaxationType? TaxationType
            {
                get
                {
                    object procResult = debuggedObject.GetDebuggerDisplay("TaxationType");
                    // Enum fields are unboxed as int before converting to the enum, so the display
                    // value must be a boxed int; null is passed through as a null enum rather than
                    // being converted.
                    return procResult != null ? (MPTaxationType?)(MPTaxationType)(int)procResult : (MPTaxationType?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxationType", value);
                }
            }

            public System.String TaxBenefitProfileId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("TaxBenefitProfileId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxBenefitProfileId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ExemptionOnSpouseWorkingStatus
            {
                get
                {
                    object procResult = debuggedObject.GetDebuggerDisplay("ExemptionOnSpouseWorkingStatus");
                    // Same int-then-enum conversion as TaxationType, applied to a NoYes field.
                    return procResult != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)procResult : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExemptionOnSpouseWorkingStatus", value);
                }
            }

            public System.String TaxTransctionsProfileId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("TaxTransctionsProfileId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxTransctionsProfileId", value);
                }
            }

            public MPPayCycleTaxSlabAmounts? TaxSlabAmounts
            {
                get
                {
                    object procResult = debuggedObject.GetDebuggerDisplay("TaxSlabAmounts");
                    // Same conversion for the slab-amounts enum field; an int outside the enum's
                    // named values still converts and shows as a number.
                    return procResult != null ? (MPPayCycleTaxSlabAmounts?)(MPPayCycleTaxSlabAmounts)(int)procResult : (MPPayCycleTaxSlabAmounts?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TaxSlabAmounts", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ApplyExemptionBeforeTaxCalculation
            {
                get
                {
                    object procResult = debuggedObject.GetDebuggerDisplay("ApplyExemptionBeforeTaxCalculation");
                    // Same int-then-enum conversion for this NoYes flag.
                    return procResult != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)procResult : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApplyExemptionBeforeTaxCalculation", value);
                }
            }

            public System.Decimal? ExcludeExemptionForAmountGreaterThen
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay("ExcludeExemptionForAmountGreaterThen");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExcludeExemptionForAmountGreaterThen", value);
                }
            }

            /// <summary>
            /// Unlike the other fields, this one is shown as plain object and written through
            /// SetInt64FieldValue, so the value set from the debugger is handled as a 64-bit
            /// integer.
            /// </summary>
            public object ExchangeRateType
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ExchangeRateType");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ExchangeRateType", value);
                }
            }

            public System.String CurrencyCode
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public System.String BearByCompanyBenefit
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("BearByCompanyBenefit");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BearByCompanyBenefit", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? UseExemptionTaxCode
            {
                get
                {
                    object procResult = debuggedObject.GetDebuggerDisplay("UseExemptionTaxCode");
                    // Same int-then-enum conversion for this NoYes flag.
                    return procResult != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)procResult : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UseExemptionTaxCode", value);
                }
            }

            public System.Decimal? MaxTaxPercent
            {
                get
                {
                    return (System.Decimal?)debuggedObject.GetDebuggerDisplay("MaxTaxPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxTaxPercent", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built each time the debugger reads this
                    // property, so it reflects the record's current state.
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // As with Base_Fields, the wrapper is rebuilt on every read.
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }

        }


        #endregion

        /// <summary>
        /// Holds, for each routed method, a static list of delegates in call order, plus static
        /// routing methods that choose which delegate runs next or fall back to the default
        /// implementation. The lists are static, so they are shared by every instance and session
        /// in the process, while the positions in them come from the per-session or per-instance
        /// stacks.
        /// </summary>
        public class MPPayCycleTaxYearlySetupCoCHelper
        {
            /// <summary>
            /// Initial capacity of 4 only presets storage; a list grows if more delegates are
            /// added.
            /// </summary>
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);
            public static List<CalculateTaxableAmountForWorkerDelegate> calculateTaxableAmountForWorkerList = new List<CalculateTaxableAmountForWorkerDelegate>(4);
            public static List<CalculateTaxAmountForWorkerDelegate> calculateTaxAmountForWorkerList = new List<CalculateTaxAmountForWorkerDelegate>(4);
            public static List<CalculateTaxAmountForPaycycleWorkerRecordDelegate> calculateTaxAmountForPaycycleWorkerRecordList = new List<CalculateTaxAmountForPaycycleWorkerRecordDelegate>(4);
            public static List<CalculateTaxAmountDelegate> calculateTaxAmountList = new List<CalculateTaxAmountDelegate>(4);
            public static List<CalculateYearlyTaxAmountDelegate> calculateYearlyTaxAmountList = new List<CalculateYearlyTaxAmountDelegate>(4);
            /// <summary>
            /// Instance-level methods get a second list of types that runs parallel to the delegate
            /// list: entry i names the record type that delegate i applies to.
            /// </summary>
            public static List<GetTaxableAmountDelegate> getTaxableAmountList = new List<GetTaxableAmountDelegate>(4);
            public static List<Type> getTaxableAmountTypeList = new List<Type>(4);
            public static List<GetTaxableAmountForPaycycleWorkerRecordDelegate> getTaxableAmountForPaycycleWorkerRecordList = new List<GetTaxableAmountForPaycycleWorkerRecordDelegate>(4);
            public static List<Type> getTaxableAmountForPaycycleWorkerRecordTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPPayCycleTaxYearlySetup find(MPPayCycleTaxYearlySetup _instance, System.String taxSetupId, bool _forUpdate, bool _check)
            {
                // Reads the session stack for find from slot 1.
                Stack<int> eventIndexes = MPPayCycleTaxYearlySetup.findList();

                // A null stack, a null list or an empty stack means no chain is running, and
                // control drops to the default call at the end.
                if (eventIndexes != null && findList != null && eventIndexes.Count != 0)
                {
                    // Peek leaves the index on the stack; the top is replaced below rather than
                    // popped for good.
                    int eventIndex = eventIndexes.Peek();
                    // If the depth has not passed the total list length of this event
                    if (eventIndex < findList.Count)
                    {
                        FindDelegate currentDelegate = findList[eventIndex];

                        System.String _taxSetupIdLocal = taxSetupId;
                        bool _forUpdateLocal = _forUpdate;

                        // The top is moved on before the delegate runs, so if it calls find again
                        // the call reaches the next delegate. Example with two delegates and top
                        // 0: the first call runs delegate 0 and sets top to 1; a nested call runs
                        // delegate 1 and sets top to 2; a third nested call sees 2 is not below 2
                        // and runs gyi.
                        eventIndexes.Pop();
                        eventIndexes.Push(eventIndex + 1);
                        // The delegate receives only the setup id and _forUpdate; _instance is not
                        // used and _check reaches only the default call.
                        return currentDelegate.Invoke(_taxSetupIdLocal, _forUpdateLocal);
                    }
                }
                // Reached when no delegate applies; all three arguments, including _check, are
                // forwarded.
                return MPPayCycleTaxYearlySetup.gyi(taxSetupId, _forUpdate, _check);
            }

            [DebuggerHidden]
            public static MPPayCycleTaxYearlySetup findByRecId(MPPayCycleTaxYearlySetup _instance, System.Int64 _recId, bool _forUpdate, bool _check)
            {
                // Same routing as find, using the slot-2 stack and the findByRecId list.
                Stack<int> eventIndexes = MPPayCycleTaxYearlySetup.findByRecIdList();

                if (eventIndexes != null && findByRecIdList != null && eventIndexes.Count != 0)
                {
                    int eventIndex = eventIndexes.Peek();
                    // If the depth has not passed the total list length of this event
                    if (eventIndex < findByRecIdList.Count)
                    {
                        FindByRecIdDelegate currentDelegate = findByRecIdList[eventIndex];

                        System.Int64 _recIdLocal = _recId;
                        bool _forUpdateLocal = _forUpdate;

                        // Advances the top before invoking so a nested findByRecId call moves to
                        // the next delegate.
                        eventIndexes.Pop();
                        eventIndexes.Push(eventIndex + 1);
                        // As in find, _check is not passed to the delegate.
                        return currentDelegate.Invoke(_recIdLocal, _forUpdateLocal);
                    }
                }
                // Default path forwards the record id, _forUpdate and _check.
                return MPPayCycleTaxYearlySetup.findByRecIdImpl(_recId, _forUpdate, _check);
            }

            [DebuggerHidden]
            public static decimal calculateTaxableAmountForWorker(MPPayCycleTaxYearlySetup _instance, System.String taxSetupId, System.Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
            {
                // Same routing, using the slot-3 stack; all four arguments are passed unchanged to
                // whichever target runs.
                Stack<int> eventIndexes = MPPayCycleTaxYearlySetup.calculateTaxableAmountForWorkerList();

                if (eventIndexes != null && calculateTaxableAmountForWorkerList != null && eventIndexes.Count != 0)
                {
                    int eventIndex = eventIndexes.Peek();
                    // If the depth has not passed the total list length of this event
                    if (eventIndex < calculateTaxableAmountForWorkerList.Count)
                    {
                        CalculateTaxableAmountForWorkerDelegate currentDelegate = calculateTaxableAmountForWorkerList[eventIndex];

                        System.String _taxSetupIdLocal = taxSetupId;
                        System.Int64 _workerLocal = worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDateLocal = fromDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDateLocal = toDate;

                        // Advance-then-invoke order, as in find; swapping it would make a nested
                        // call rerun the same delegate.
                        eventIndexes.Pop();
                        eventIndexes.Push(eventIndex + 1);
                        return currentDelegate.Invoke(_taxSetupIdLocal, _workerLocal, _fromDateLocal, _toDateLocal);
                    }
                }
                // Default path when the stack is missing or empty, or every delegate has been
                // used.
                return MPPayCycleTaxYearlySetup.calculateTaxableAmountForWorkerImpl(taxSetupId, worker, fromDate, toDate);
            }

            [DebuggerHidden]
            public static decimal calculateTaxAmountForWorker(MPPayCycleTaxYearlySetup _instance, System.String _taxSetupId, System.Int64 _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
            {
                // Same routing for the tax amount of a worker, using the slot-4 stack.
                Stack<int> eventIndexes = MPPayCycleTaxYearlySetup.calculateTaxAmountForWorkerList();

                if (eventIndexes != null && calculateTaxAmountForWorkerList != null && eventIndexes.Count != 0)
                {
                    int eventIndex = eventIndexes.Peek();
                    // If the depth has not passed the total list length of this event
                    if (eventIndex < calculateTaxAmountForWorkerList.Count)
                    {
                        CalculateTaxAmountForWorkerDelegate currentDelegate = calculateTaxAmountForWorkerList[eventIndex];

                        System.String _taxSetupIdLocal = _taxSetupId;
                        System.Int64 _workerLocal = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDateLocal = _fromDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDateLocal = _toDate;

                        // Advances the top before the delegate runs so nesting reaches the next
                        // entry.
                        eventIndexes.Pop();
                        eventIndexes.Push(eventIndex + 1);
                        return currentDelegate.Invoke(_taxSetupIdLocal, _workerLocal, _fromDateLocal, _toDateLocal);
                    }
                }
                // Default path with the same four arguments.
                return MPPayCycleTaxYearlySetup.calculateTaxAmountForWorkerImpl(_taxSetupId, _worker, _fromDate, _toDate);
            }

            [DebuggerHidden]
            public static decimal calculateTaxAmountForPaycycleWorkerRecord(MPPayCycleTaxYearlySetup _instance, System.String taxSetupId, System.Int64 yearMonthDaysRecId, System.Int64 recordId, System.String calculationType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transactionDate, System.Decimal amount, bool _check)
            {
                // Same routing, using the slot-5 stack.
                Stack<int> eventIndexes = MPPayCycleTaxYearlySetup.calculateTaxAmountForPaycycleWorkerRecordList();

                if (eventIndexes != null && calculateTaxAmountForPaycycleWorkerRecordList != null && eventIndexes.Count != 0)
                {
                    int eventIndex = eventIndexes.Peek();
                    // If the depth has not passed the total list length of this event
                    if (eventIndex < calculateTaxAmountForPaycycleWorkerRecordList.Count)
                    {
                        CalculateTaxAmountForPaycycleWorkerRecordDelegate currentDelegate = calculateTaxAmountForPaycycleWorkerRecordList[eventIndex];

                        System.String taxSetupIdLocal = taxSetupId;
                        System.Int64 yearMonthDaysRecIdLocal = yearMonthDaysRecId;
                        System.Int64 recordIdLocal = recordId;
                        System.String calculationTypeLocal = calculationType;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date transactionDateLocal = transactionDate;
                        System.Decimal amountLocal = amount;

                        // Top moves on before invoking; with one delegate and top 0 the first call
                        // runs it and leaves 1, and a nested call then takes the default path.
                        eventIndexes.Pop();
                        eventIndexes.Push(eventIndex + 1);
                        // The delegate gets the six values but not _check, which only the default
                        // implementation receives.
                        return currentDelegate.Invoke(taxSetupIdLocal, yearMonthDaysRecIdLocal, recordIdLocal, calculationTypeLocal, transactionDateLocal, amountLocal);
                    }
                }
                // Default path, forwarding _check as well.
                return MPPayCycleTaxYearlySetup.calculateTaxAmountForPaycycleWorkerRecordImpl(taxSetupId, yearMonthDaysRecId, recordId, calculationType, transactionDate, amount, _check);
            }

            [DebuggerHidden]
            public static System.Object[] calculateTaxAmount(MPPayCycleTaxYearlySetup _instance, System.Int64 pycycleWorkerRecId, System.Decimal taxableAmount, System.Decimal otherMonthsAmount, MPPayCycleTaxYearlySetupLinesTmp linesParameterTable, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, System.Int64 _yearMonthDaysRecId)
            {
                // Same routing, using the slot-6 stack; both the delegates and the default return
                // an object array.
                Stack<int> eventIndexes = MPPayCycleTaxYearlySetup.calculateTaxAmountList();

                if (eventIndexes != null && calculateTaxAmountList != null && eventIndexes.Count != 0)
                {
                    int eventIndex = eventIndexes.Peek();
                    // If the depth has not passed the total list length of this event
                    if (eventIndex < calculateTaxAmountList.Count)
                    {
                        CalculateTaxAmountDelegate currentDelegate = calculateTaxAmountList[eventIndex];

                        System.Int64 pycycleWorkerRecIdLocal = pycycleWorkerRecId;
                        System.Decimal taxableAmountLocal = taxableAmount;
                        System.Decimal otherMonthsAmountLocal = otherMonthsAmount;
                        MPPayCycleTaxYearlySetupLinesTmp linesParameterTableLocal = linesParameterTable;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDateLocal = fromDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateLocal = toDate;
                        System.Int64 _yearMonthDaysRecIdLocal = _yearMonthDaysRecId;

                        // Advances the top before invoking so a nested calculateTaxAmount call
                        // reaches the next delegate.
                        eventIndexes.Pop();
                        eventIndexes.Push(eventIndex + 1);
                        // The lines table is passed on as received; a delegate and the default
                        // both see the same table object.
                        return currentDelegate.Invoke(pycycleWorkerRecIdLocal, taxableAmountLocal, otherMonthsAmountLocal, linesParameterTableLocal, fromDateLocal, toDateLocal, _yearMonthDaysRecIdLocal);
                    }
                }
                // Default path with the same seven arguments.
                return MPPayCycleTaxYearlySetup.calculateTaxAmountActual(pycycleWorkerRecId, taxableAmount, otherMonthsAmount, linesParameterTable, fromDate, toDate, _yearMonthDaysRecId);
            }

            [DebuggerHidden]
            public static System.Decimal calculateYearlyTaxAmount(MPPayCycleTaxYearlySetup _instance, System.Int64 pycycleWorkerRecId, System.Decimal exemptedAmount, System.Decimal taxableAmount, System.Decimal taxAmount)
            {
                // Same routing, using the slot-7 stack.
                Stack<int> eventIndexes = MPPayCycleTaxYearlySetup.calculateYearlyTaxAmountList();

                if (eventIndexes != null && calculateYearlyTaxAmountList != null && eventIndexes.Count != 0)
                {
                    int eventIndex = eventIndexes.Peek();
                    // If the depth has not passed the total list length of this event
                    if (eventIndex < calculateYearlyTaxAmountList.Count)
                    {
                        CalculateYearlyTaxAmountDelegate currentDelegate = calculateYearlyTaxAmountList[eventIndex];

                        System.Int64 pycycleWorkerRecIdLocal = pycycleWorkerRecId;
                        System.Decimal exemptedAmountLocal = exemptedAmount;
                        System.Decimal taxableAmountLocal = taxableAmount;
                        System.Decimal taxAmountLocal = taxAmount;

                        // Advance-then-invoke order, as in the other routed methods.
                        eventIndexes.Pop();
                        eventIndexes.Push(eventIndex + 1);
                        return currentDelegate.Invoke(pycycleWorkerRecIdLocal, exemptedAmountLocal, taxableAmountLocal, taxAmountLocal);
                    }
                }
                // Default path with the same four amounts and record id.
                return MPPayCycleTaxYearlySetup.calculateYearlyTaxAmountActual(pycycleWorkerRecId, exemptedAmount, taxableAmount, taxAmount);
            }

            [DebuggerHidden]
            public static System.Object[] getTaxableAmount(MPPayCycleTaxYearlySetup _instance, System.Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
            {
                // Unlike the static methods, the position comes from a stack kept on this
                // instance, so chains on different records do not share an index.
                Stack<int> eventIndexes = _instance.eventDepths("getTaxableAmount");
                if (eventIndexes != null && getTaxableAmountList != null && eventIndexes.Count != 0)
                {
                    int eventIndex = eventIndexes.Peek();
                    // If the depth has not passed the total list length of this event
                    if (eventIndex < getTaxableAmountList.Count)
                    {
                        // Skips delegates registered for a type that is neither the instance's own
                        // type nor a base of it. Example: types [A, B, A], an instance of a class
                        // derived from A, and top 1: entry 1 (B, unrelated) is skipped and entry 2
                        // matches. The scan is bounded by the type list's length.
                        while (eventIndex < getTaxableAmountTypeList.Count)
                        {
                            if (_instance.GetType().Equals(getTaxableAmountTypeList[eventIndex])
                                || _instance.GetType().IsSubclassOf(getTaxableAmountTypeList[eventIndex]))
                                break; //valid Type matched

                            eventIndex++;
                        }

                        // If the scan passes the end, the top is set to that index so later calls
                        // in this chain skip the scan, and control falls to the default call
                        // below.
                        if (eventIndex >= getTaxableAmountList.Count)
                        {
                            eventIndexes.Pop();
                            eventIndexes.Push(eventIndex);
                        }
                        else
                        {
                            // The delegate found by the scan is run with the instance itself as
                            // its first argument, unlike the static delegates.
                            GetTaxableAmountDelegate currentDelegate = getTaxableAmountList[eventIndex];
                            MPPayCycleTaxYearlySetup _instanceLocal = _instance;

                            System.Int64 workerLocal = worker;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDateLocal = fromDate;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateLocal = toDate;

                            // The top becomes the matched index plus one, so a nested call resumes
                            // scanning after the delegate that just ran.
                            eventIndexes.Pop();
                            eventIndexes.Push(eventIndex + 1);
                            return currentDelegate.Invoke(_instanceLocal, workerLocal, fromDateLocal, toDateLocal);
                        }
                    }
                }
                // Default path: the instance method runs when no stack entry is present or no
                // later delegate matches this instance's type.
                return _instance.getTaxableAmountActual(worker, fromDate, toDate);
            }

            [DebuggerHidden]
            public static System.Object[] getTaxableAmountForPaycycleWorkerRecord(MPPayCycleTaxYearlySetup _instance, System.Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
            {
                // Same per-instance routing as getTaxableAmount, under its own event name, so the
                // two methods keep separate positions on the same record.
                Stack<int> eventIndexes = _instance.eventDepths("getTaxableAmountForPaycycleWorkerRecord");
                if (eventIndexes != null && getTaxableAmountForPaycycleWorkerRecordList != null && eventIndexes.Count != 0)
                {
                    int eventIndex = eventIndexes.Peek();
                    // If the depth has not passed the total list length of this event
                    if (eventIndex < getTaxableAmountForPaycycleWorkerRecordList.Count)
                    {
                        // Type scan as above: delegates whose registered type is neither this
                        // instance's type nor a base of it are passed over.
                        while (eventIndex < getTaxableAmountForPaycycleWorkerRecordTypeList.Count)
                        {
                            if (_instance.GetType().Equals(getTaxableAmountForPaycycleWorkerRecordTypeList[eventIndex])
                                || _instance.GetType().IsSubclassOf(getTaxableAmountForPaycycleWorkerRecordTypeList[eventIndex]))
                                break; //valid Type matched

                            eventIndex++;
                        }

                        // Past the end, the new index is stored and control falls to the default
                        // call.
                        if (eventIndex >= getTaxableAmountForPaycycleWorkerRecordList.Count)
                        {
                            eventIndexes.Pop();
                            eventIndexes.Push(eventIndex);
                        }
                        else
                        {
                            GetTaxableAmountForPaycycleWorkerRecordDelegate currentDelegate = getTaxableAmountForPaycycleWorkerRecordList[eventIndex];
                            MPPayCycleTaxYearlySetup _instanceLocal = _instance;

                            System.Int64 workerLocal = worker;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateLocal = toDate;

                            // Moves the top past the delegate that is about to run, so a nested
                            // call goes on from the next entry.
                            eventIndexes.Pop();
                            eventIndexes.Push(eventIndex + 1);
                            return currentDelegate.Invoke(_instanceLocal, workerLocal, toDateLocal);
                        }
                    }
                }
                // Default instance method, reached when no matching delegate remains.
                return _instance.getTaxableAmountForPaycycleWorkerRecordCore(worker, toDate);
            }
        }

        /// <summary>
        /// Shape of a calculateTaxAmount delegate: the same seven values as the routing method,
        /// without the instance, returning an object array.
        /// </summary>
        public delegate object[] CalculateTaxAmountDelegate(long pycycleWorkerRecId, decimal taxableAmount, decimal otherMonthsAmount, MPPayCycleTaxYearlySetupLinesTmp linesParameterTable, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, long yearMonthDaysRecId);

        /// <summary>
        /// Shape of a per-record tax delegate: six values, without the instance or the _check flag.
        /// </summary>
        public delegate decimal CalculateTaxAmountForPaycycleWorkerRecordDelegate(string taxSetupId, long yearMonthDaysRecId, long recordId, string calculationType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transactionDate, decimal amount);

        /// <summary>
        /// Shape of a per-worker tax delegate: setup id, worker and date range, returning a
        /// decimal.
        /// </summary>
        public delegate decimal CalculateTaxAmountForWorkerDelegate(string taxSetupId, long worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate);
    }
}
