/*
 * Routes four business-trip request methods through lists of chain-of-command delegates before
 * falling back to their base implementations. It also looks up the Project and Worker display
 * values of a default dimension, and exposes the request's fields to a debugger by name. Each
 * dispatch method reads a stack of int positions and takes the delegate at the top position. It
 * replaces the top with the next position before calling that delegate, and runs the base body
 * once the list is used up. The three instance dispatchers also skip delegates registered for
 * types the instance does not match. The two lookup classes run one single-row view query that
 * differs only in the dimension name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class SDSBusinessTripRequestCoCHelper
        {
            /// <summary>
            /// Dispatches the static date-range call to the next delegate in
            /// getBusinessTripsDateRangeList, or to jwn when none is left. The instance argument is
            /// never read. Unlike the instance dispatchers, no type filter is applied, so every
            /// registered delegate is eligible in list order. DebuggerHidden keeps the debugger
            /// from stopping inside this routing code.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] getBusinessTripsDateRange(SDSBusinessTripRequest instance, long _employee, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
            {
                // The static hook has no instance, so its chain position comes from a static
                // accessor, not from jwr.
                System.Collections.Generic.Stack<int> stackPointer = SDSBusinessTripRequest.getStaticMethodCallStack();
                // Both locals refer to the same stack object, so popping and pushing through
                // either changes the shared chain position.
                System.Collections.Generic.Stack<int> currentIndexes = stackPointer;
                // A null stack or a null delegate list skips all delegates, and jwn gives the
                // result.
                if (stackPointer != null && getBusinessTripsDateRangeList != null)
                {
                    // An empty stack carries no position, so the call falls through to jwn instead
                    // of letting Peek throw.
                    if (currentIndexes.Count != 0)
                    {
                        // The top of the stack is the list position of the next delegate to run.
                        int index = currentIndexes.Peek();
                        // When the position has reached the list count, every delegate has had its
                        // turn and jwn runs. For example, with two delegates and a top of 2,
                        // control goes straight to jwn.
                        if (index < getBusinessTripsDateRangeList.Count)
                        {
                            SDSBusinessTripRequest.bgx theDelegate = getBusinessTripsDateRangeList[index];
                            // The arguments are copied to locals and passed on unchanged, so the
                            // delegate sees the same employee and dates the hook received.
                            long _employee2 = _employee;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate2 = _fromDate;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate2 = _toDate;
                            System.Collections.Generic.Stack<int> stackPointer2 = currentIndexes;
                            // The top is replaced with index + 1 before the delegate runs, so a
                            // re-entry of this hook on the same stack picks the following
                            // delegate. With three delegates and a top of 0, delegate 0 runs and
                            // the top becomes 1. A re-entry then runs delegate 1 and sets the top
                            // to 2, and a fourth entry at 3 reaches jwn.
                            stackPointer2.Pop();
                            stackPointer2.Push(index + 1);
                            // The delegate's object array is returned as is, and this path does
                            // not call jwn itself.
                            return theDelegate(_employee2, _fromDate2, _toDate2);
                        }
                    }
                }

                return SDSBusinessTripRequest.jwn(_employee, _fromDate, _toDate);
            }

            /// <summary>
            /// Chain-of-command dispatch for validateQuestionnaire on one record, with the position
            /// held by the stack jwr returns for that method name. Delegates are skipped when their
            /// registered type neither equals the instance's runtime type nor is a base class of
            /// it. When no delegate remains, validateQuestionnaireBody decides the result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool validateQuestionnaire(SDSBusinessTripRequest instance)
            {
                // jwr is keyed by method name, so each instance method keeps its own position. A
                // null stack or a null delegate list goes straight to the body.
                System.Collections.Generic.Stack<int> stackPointer = instance.jwr("validateQuestionnaire");
                System.Collections.Generic.Stack<int> currentIndexes = stackPointer;
                if (stackPointer != null && validateQuestionnaireList != null)
                {
                    if (currentIndexes.Count != 0)
                    {
                        // The top is read without popping, so the stack is left untouched until a
                        // delegate or a fallback has been chosen.
                        int index = currentIndexes.Peek();
                        if (index < validateQuestionnaireList.Count)
                        {
                            // This loop advances past delegates registered for unrelated types.
                            // IsSubclassOf is false for the type itself, so Equals is needed for
                            // the exact-type case. The loop is bounded by the type list, while the
                            // test below uses the delegate list. Example: types [A, B, A], an
                            // instance of A with B unrelated, and a top of 1. Position 1 is
                            // skipped, the loop stops at 2, and delegate 2 runs with the top set
                            // to 3.
                            while (index < validateQuestionnaireTypeList.Count && !instance.GetType().Equals(validateQuestionnaireTypeList[index]) && !instance.GetType().IsSubclassOf(validateQuestionnaireTypeList[index]))
                            {
                                index++;
                            }

                            // This test is reached either at a matching entry or at a position
                            // past the end of the type list.
                            if (index < validateQuestionnaireList.Count)
                            {
                                SDSBusinessTripRequest.bgy theDelegate = validateQuestionnaireList[index];
                                SDSBusinessTripRequest _instance = instance;
                                System.Collections.Generic.Stack<int> currStack = currentIndexes;
                                // The top becomes the position after the chosen delegate, so
                                // entries skipped by the loop are not scanned again on re-entry.
                                currStack.Pop();
                                currStack.Push(index + 1);
                                // The delegate's bool is returned directly, and the body is not
                                // called on this path.
                                return theDelegate(_instance);
                            }

                            // No eligible delegate remained. The scanned position is written back
                            // so that the stack reflects how far the scan got, and then the base
                            // body runs below.
                            currentIndexes.Pop();
                            currentIndexes.Push(index);
                        }
                    }
                }

                // The base implementation runs when the stack is null or empty, the list is null,
                // or the list has been used up.
                return instance.validateQuestionnaireBody();
            }

            /// <summary>
            /// Same dispatch as validateQuestionnaire, using getCurrentWorkflowStepNameList, its
            /// parallel type list and jwr keyed on this method's name.
            /// getCurrentWorkflowStepNameBody is the fallback. The string from the chosen delegate
            /// or the body is returned unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string getCurrentWorkflowStepName(SDSBusinessTripRequest instance)
            {
                System.Collections.Generic.Stack<int> stackPointer = instance.jwr("getCurrentWorkflowStepName");
                System.Collections.Generic.Stack<int> currentIndexes = stackPointer;
                // A null stack or list, or an empty stack further down, sends the call to the body
                // without touching any delegate.
                if (stackPointer != null && getCurrentWorkflowStepNameList != null)
                {
                    if (currentIndexes.Count != 0)
                    {
                        int index = currentIndexes.Peek();
                        if (index < getCurrentWorkflowStepNameList.Count)
                        {
                            // This type filter makes only delegates registered for the instance's
                            // own type or one of its base classes eligible. Others are passed over
                            // in order.
                            while (index < getCurrentWorkflowStepNameTypeList.Count && !instance.GetType().Equals(getCurrentWorkflowStepNameTypeList[index]) && !instance.GetType().IsSubclassOf(getCurrentWorkflowStepNameTypeList[index]))
                            {
                                index++;
                            }

                            if (index < getCurrentWorkflowStepNameList.Count)
                            {
                                SDSBusinessTripRequest.bgz theDelegate = getCurrentWorkflowStepNameList[index];
                                SDSBusinessTripRequest _instance = instance;
                                System.Collections.Generic.Stack<int> currStack = currentIndexes;
                                // The position after the chosen delegate is stored before the
                                // call, so a nested re-entry continues further down the list
                                // rather than repeating this delegate.
                                currStack.Pop();
                                currStack.Push(index + 1);
                                return theDelegate(_instance);
                            }

                            // The scanned position is stored before the body runs, keeping the
                            // stack consistent with the delegates that were skipped.
                            currentIndexes.Pop();
                            currentIndexes.Push(index);
                        }
                    }
                }

                return instance.getCurrentWorkflowStepNameBody();
            }

            /// <summary>
            /// Void form of the same dispatch. It picks the next type-matching delegate from
            /// setDistanceList, or falls back to setDistanceBody. With no result to return, the
            /// delegate branch must return explicitly to keep the body from running as well.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void setDistance(SDSBusinessTripRequest instance)
            {
                System.Collections.Generic.Stack<int> stackPointer = instance.jwr("setDistance");
                System.Collections.Generic.Stack<int> currentIndexes = stackPointer;
                // The null checks mirror the other dispatchers: without a stack or list,
                // setDistanceBody is the only code that runs.
                if (stackPointer != null && setDistanceList != null)
                {
                    if (currentIndexes.Count != 0)
                    {
                        int index = currentIndexes.Peek();
                        if (index < setDistanceList.Count)
                        {
                            // Delegates whose registered type does not fit the instance are
                            // stepped over, exactly as in the two methods above.
                            while (index < setDistanceTypeList.Count && !instance.GetType().Equals(setDistanceTypeList[index]) && !instance.GetType().IsSubclassOf(setDistanceTypeList[index]))
                            {
                                index++;
                            }

                            if (index < setDistanceList.Count)
                            {
                                SDSBusinessTripRequest.bha theDelegate = setDistanceList[index];
                                SDSBusinessTripRequest _instance = instance;
                                System.Collections.Generic.Stack<int> currStack = currentIndexes;
                                // Advancing the top before the call is what lets a nested re-entry
                                // reach the next registered delegate.
                                currStack.Pop();
                                currStack.Push(index + 1);
                                theDelegate(_instance);
                                // This return stops setDistanceBody from also executing after a
                                // delegate has handled the call.
                                return;
                            }

                            // The position reached by the scan is saved, and then the body runs.
                            currentIndexes.Pop();
                            currentIndexes.Push(index);
                        }
                    }
                }

                // Runs only when no delegate was chosen.
                instance.setDistanceBody();
            }
        }

        /// <summary>
        /// Holds a reference to the owning request and provides a single-row query for the Project
        /// display value of a default dimension.
        /// </summary>
        private sealed class ProjectDimensionValueLookup
        {
            public DimensionAttributeValueSetStorage dimensionAttributeValueSetStorage;
            public DimensionAttribute dimensionAttribute;
            public string oldDimensionValue;
            public string newDimensionValue;
            public long newDimensionDefault;
            public SDSBusinessTripRequest owner;
            /// <summary>
            /// Only owner is set here; the other fields keep their default values.
            /// </summary>
            public ProjectDimensionValueLookup(SDSBusinessTripRequest owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Selects DisplayValue from the first DefaultDimensionView row whose Name equals
            /// Project and whose DefaultDimension equals _dimensionDefault. The whole query runs
            /// between Find and EndFind on one view buffer. Whatever DisplayValue that buffer holds
            /// afterwards is returned.
            /// </summary>
            public string findProjectDisplayValue([System.Runtime.InteropServices.In] long _dimensionDefault)
            {
                string result;
                DefaultDimensionView defaultDimensionView = new DefaultDimensionView();
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView).Find(defaultDimensionView.__tablehandle());
                // The field list limits the selection to DisplayValue, so no other field of the
                // buffer is filled by this query.
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int num = DefaultDimensionView.__k_DisplayValue_ID;
                _fieldList.Add(num, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView).AggregationList(_fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView).FirstOnly();
                // FirstOnly asks for a single row. The two aliases below point at the same buffer
                // and are only used to build field expressions for the where clause.
                DefaultDimensionView defaultDimensionView1 = defaultDimensionView;
                // The first condition compares the Name field with the literal Project. This picks
                // the Project entry out of the values stored under one default dimension.
                Microsoft.Dynamics.Ax.Xpp.binNode binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView1, DefaultDimensionView.__k_Name_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode("Project"), 18);
                DefaultDimensionView defaultDimensionView2 = defaultDimensionView;
                // The name condition is combined with a DefaultDimension comparison against
                // _dimensionDefault, and the result is attached as the where clause of the view
                // buffer.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView2, DefaultDimensionView.__k_DefaultDimension_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dimensionDefault), 18), 13), defaultDimensionView);
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView).EndFind();
                // There is no separate not-found signal. When no row matches, the caller gets
                // whatever DisplayValue the buffer held after EndFind.
                result = defaultDimensionView.DisplayValue;
                return result;
            }
        }

        /// <summary>
        /// Same shape as ProjectDimensionValueLookup, with the query keyed on the Worker dimension
        /// name instead.
        /// </summary>
        private sealed class WorkerDimensionValueLookup
        {
            public DimensionAttributeValueSetStorage dimensionAttributeValueSetStorage;
            public DimensionAttribute dimensionAttribute;
            public string oldDimensionValue;
            public string newDimensionValue;
            public long newDimensionDefault;
            public SDSBusinessTripRequest owner;
            public WorkerDimensionValueLookup(SDSBusinessTripRequest owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Identical query to findProjectDisplayValue; the two methods differ only in the Name
            /// literal.
            /// </summary>
            public string findWorkerDisplayValue([System.Runtime.InteropServices.In] long _dimensionDefault)
            {
                string result;
                DefaultDimensionView defaultDimensionView = new DefaultDimensionView();
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView).Find(defaultDimensionView.__tablehandle());
                // As in the Project lookup, only DisplayValue is selected.
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int num = DefaultDimensionView.__k_DisplayValue_ID;
                _fieldList.Add(num, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView).AggregationList(_fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView).FirstOnly();
                DefaultDimensionView defaultDimensionView1 = defaultDimensionView;
                // The literal Worker is the single difference from the Project lookup.
                Microsoft.Dynamics.Ax.Xpp.binNode binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView1, DefaultDimensionView.__k_Name_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode("Worker"), 18);
                DefaultDimensionView defaultDimensionView2 = defaultDimensionView;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView2, DefaultDimensionView.__k_DefaultDimension_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_dimensionDefault), 18), 13), defaultDimensionView);
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView).EndFind();
                // As with the Project lookup, an unmatched query gives no distinct signal; the
                // buffer's DisplayValue is returned as it stands.
                result = defaultDimensionView.DisplayValue;
                return result;
            }
        }

        public partial class DRABETROBusinessTripRequestDebuggerProxy
        {
            /// <summary>
            /// This is the record every property reads from and writes to. The proxy itself stores
            /// no field values.
            /// </summary>
            private SDSBusinessTripRequest debuggedObject;

            /// <summary>
            /// The proxy keeps a reference to the given object, so every getter and setter works
            /// against that same record.
            /// </summary>
            public DRABETROBusinessTripRequestDebuggerProxy(SDSBusinessTripRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// String fields are read by name through GetDebuggerDisplay and cast directly. A null
            /// value passes through as null, while a value of another type would make the cast
            /// throw InvalidCastException.
            /// </summary>
            public string BusinessReqid
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BusinessReqid");
                }
                set
                {
                    // Setters pass the value, null included, to SetNullableFieldValue under the
                    // same field name the getter reads.
                    debuggedObject.SetNullableFieldValue("BusinessReqid", value);
                }
            }

            public string ApprovedBy
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ApprovedBy");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovedBy", value);
                }
            }

            /// <summary>
            /// Enum fields come back boxed. A null maps to an empty nullable, and any other value
            /// is cast to DRABETROWorkflowState.
            /// </summary>
            public System.Nullable<DRABETROWorkflowState> WorkflowState
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return enumerationValue == null ? null : new System.Nullable<DRABETROWorkflowState>((DRABETROWorkflowState)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            /// <summary>
            /// NoYes fields follow the same null-to-empty mapping, so a null field shows as no
            /// value instead of throwing on the cast.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Converted
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("Converted");
                    return enumerationValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Converted", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Approved
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("Approved");
                    return enumerationValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }

            public string Comments
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Comments");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Comments", value);
                }
            }

            public string ReasonCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReasonCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
            }

            /// <summary>
            /// Date fields are cast straight to a nullable Date, so a null display value becomes an
            /// empty nullable.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovedDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ApprovedDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovedDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConvertedDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ConvertedDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConvertedDate", value);
                }
            }

            /// <summary>
            /// Worker is typed as object, and its setter uses SetInt64FieldValue rather than
            /// SetNullableFieldValue. The value is therefore written through the 64-bit integer
            /// path.
            /// </summary>
            public System.Object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            /// <summary>
            /// The int? cast unboxes. It succeeds for null or a boxed int, and throws for a boxed
            /// value of any other numeric type.
            /// </summary>
            public int? NoOfDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NoOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfDays", value);
                }
            }

            public string Destination
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Destination");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Destination", value);
                }
            }

            /// <summary>
            /// This follows the same object-typed, SetInt64FieldValue pattern as Worker.
            /// </summary>
            public System.Object AlternativeWorker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AlternativeWorker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AlternativeWorker", value);
                }
            }

            /// <summary>
            /// decimal? unboxing accepts only null or a boxed decimal; any other boxed number
            /// throws.
            /// </summary>
            public decimal? PerdeemAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PerdeemAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PerdeemAmount", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AccommodationProvided
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("AccommodationProvided");
                    return enumerationValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccommodationProvided", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> MealsProvided
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("MealsProvided");
                    return enumerationValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MealsProvided", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> TransportationProvided
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("TransportationProvided");
                    return enumerationValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransportationProvided", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RequestVisa
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("RequestVisa");
                    return enumerationValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestVisa", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RequestExitEntry
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("RequestExitEntry");
                    return enumerationValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestExitEntry", value);
                }
            }

            /// <summary>
            /// Attachment is read as an object array, with null passing through. The setter hands
            /// the array to SetNullableFieldValue.
            /// </summary>
            public object[] Attachment
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Attachment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Attachment", value);
                }
            }

            /// <summary>
            /// Source uses the nullable enum pattern with DRABETROSourceRequest.
            /// </summary>
            public System.Nullable<DRABETROSourceRequest> Source
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("Source");
                    return enumerationValue == null ? null : new System.Nullable<DRABETROSourceRequest>((DRABETROSourceRequest)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Source", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HasAttachment
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("HasAttachment");
                    return enumerationValue == null ? null : new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HasAttachment", value);
                }
            }

            /// <summary>
            /// Like Worker, this object-typed property writes through SetInt64FieldValue.
            /// </summary>
            public System.Object ThirdPartyTransRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ThirdPartyTransRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ThirdPartyTransRefRecId", value);
                }
            }

            public string Grade
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Grade");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Grade", value);
                }
            }

            public string ThirdPartyTransId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyTransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyTransId", value);
                }
            }

            public string ConversionValidateMsg
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ConversionValidateMsg");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConversionValidateMsg", value);
                }
            }

            public decimal? Adjustment
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Adjustment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Adjustment", value);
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

            /// <summary>
            /// TicketType maps null to an empty nullable and casts any other value to
            /// DRABETROTicketType.
            /// </summary>
            public System.Nullable<DRABETROTicketType> TicketType
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("TicketType");
                    return enumerationValue == null ? null : new System.Nullable<DRABETROTicketType>((DRABETROTicketType)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketType", value);
                }
            }

            public string City
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("City");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("City", value);
                }
            }

            public decimal? AmtTotal
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtTotal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtTotal", value);
                }
            }

            public string FromDestination
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FromDestination");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDestination", value);
                }
            }

            public string FromCity
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FromCity");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromCity", value);
                }
            }

            public string PositionTitleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionTitleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionTitleId", value);
                }
            }

            public string JobTitleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("JobTitleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobTitleId", value);
                }
            }

            /// <summary>
            /// AttachmentWeb follows the same enum pattern with DRABETROAttachmentWeb.
            /// </summary>
            public System.Nullable<DRABETROAttachmentWeb> AttachmentWeb
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("AttachmentWeb");
                    return enumerationValue == null ? null : new System.Nullable<DRABETROAttachmentWeb>((DRABETROAttachmentWeb)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AttachmentWeb", value);
                }
            }

            public string AttachmentName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AttachmentName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AttachmentName", value);
                }
            }

            /// <summary>
            /// Day counts such as this one use the int? unboxing described for NoOfDays.
            /// </summary>
            public int? AdjustedCalenderDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AdjustedCalenderDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdjustedCalenderDays", value);
                }
            }

            public int? AdjustedNoOfReturnDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AdjustedNoOfReturnDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdjustedNoOfReturnDays", value);
                }
            }

            /// <summary>
            /// This amount uses decimal? unboxing, like PerdeemAmount.
            /// </summary>
            public decimal? AdjustedPerdeimAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AdjustedPerdeimAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdjustedPerdeimAmount", value);
                }
            }

            public int? AdjustedWorkingDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AdjustedWorkingDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdjustedWorkingDays", value);
                }
            }

            public int? AdvancePercent
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AdvancePercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdvancePercent", value);
                }
            }

            public string AdvanceRefRequest
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AdvanceRefRequest");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdvanceRefRequest", value);
                }
            }

            /// <summary>
            /// The last enum field uses the same null-to-empty mapping with DRABETROBusinessNature.
            /// </summary>
            public System.Nullable<DRABETROBusinessNature> BusinessNature
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("BusinessNature");
                    return enumerationValue == null ? null : new System.Nullable<DRABETROBusinessNature>((DRABETROBusinessNature)enumerationValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessNature", value);
                }
            }
        }
    }
}
