/*
 * Routes several record operations on RALRANORPromotionLine through an ordered list of registered
 * delegates before falling back to the record's own implementation. It also exposes the record's
 * fields as typed properties for the debugger. Each static helper method takes an index from a
 * stack that getLayer keeps per instance and per operation name. It scans forward from that index
 * for the first delegate whose registered type fits the instance's runtime type, stores the next
 * index on the stack, and returns that delegate's result. When the list is missing, the stack is
 * empty, or no entry is left, the helper calls the instance's base method instead. The debugger
 * proxy reads every field through GetDebuggerDisplay and writes it back through SetInt64FieldValue
 * or SetNullableFieldValue.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class RALRANORPromotionLineCoCHelper
        {
            /// <summary>
            /// Dispatches getDefaultQsScore for one instance and returns a decimal score, either
            /// from the matching delegate or from doGetDefaultQsScore(arg0). Progress through the
            /// delegate list lives in the instance's stack, not in this method, so repeated calls
            /// for the same instance continue where the last one stopped. DebuggerHidden keeps the
            /// debugger from stopping or stepping inside this routing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal igt(global::Dynamics.AX.Application.RALRANORPromotionLine instance, global::Dynamics.AX.Application.MPPromotionCriteria arg0)
            {
                // getLayer creates the stack on first use and returns the same stack object
                // afterwards, so the index written below is the one the next call for this name on
                // this instance reads.
                System.Collections.Generic.Stack<int> layerNumber = instance.getLayer("getDefaultQsScore");
                // The stack is held under a second name only; both locals refer to one object, so
                // changes through either are the same change.
                System.Collections.Generic.Stack<int> hasBeenCalled = layerNumber;
                // A fresh stack is empty, so nothing is dispatched until some index has been
                // pushed on it. The same fallback to the base method happens when the delegate
                // list is null.
                if (layerNumber != null && getDefaultQsScoreList != null && hasBeenCalled.Count != 0)
                {
                    int nextLayerIndexNumber;
                    // Peek reads the next index to try without removing it. An index at or past
                    // the end of the delegate list means every entry has been used, so the stack
                    // is left as it is and the base method runs.
                    if ((nextLayerIndexNumber = hasBeenCalled.Peek()) < getDefaultQsScoreList.Count)
                    {
                        // The scan starts from the stored index rather than zero, so entries
                        // already used are not run again. For example, with types [A, B, A],
                        // runtime type A and top 0, entry 0 matches. On the next call the top is
                        // 1, B is skipped when A neither is nor derives from B, and entry 2
                        // matches.
                        for (; nextLayerIndexNumber < getDefaultQsScoreTypeList.Count; nextLayerIndexNumber++)
                        {
                            // Equals matches the exact runtime type and IsSubclassOf matches
                            // proper subclasses. An entry registered for a base class therefore
                            // also fires for any derived instance.
                            if (instance.GetType().Equals(getDefaultQsScoreTypeList[nextLayerIndexNumber]) || instance.GetType().IsSubclassOf(getDefaultQsScoreTypeList[nextLayerIndexNumber]))
                            {
                                break;
                            }
                        }
                        // The scan stops at the type list's count, while this check uses the
                        // delegate list's count. When nothing matched, the index holds the scan's
                        // end value and this branch is not taken.
                        if (nextLayerIndexNumber < getDefaultQsScoreList.Count)
                        {
                            global::Dynamics.AX.Application.RALRANORPromotionLine.akg methodDelegate = getDefaultQsScoreList[nextLayerIndexNumber];
                            global::Dynamics.AX.Application.RALRANORPromotionLine instance_ = instance;
                            global::Dynamics.AX.Application.MPPromotionCriteria arg0_ = arg0;
                            // Pop followed by Push replaces only the top value, leaving any lower
                            // entries alone. After a match at index 2, the top becomes 3, so the
                            // next call for this operation begins after the entry now running.
                            hasBeenCalled.Pop();
                            hasBeenCalled.Push(nextLayerIndexNumber + 1);
                            // The delegate's result is returned directly, and doGetDefaultQsScore
                            // is not called on this path. The base method only runs from a later
                            // call that finds the list exhausted.
                            return methodDelegate.Invoke(instance_, arg0_);
                        }
                        // No entry matched from the stored index onward. The top is set to the
                        // scan's end so later calls skip straight to the base method, and control
                        // falls through to it.
                        hasBeenCalled.Pop();
                        hasBeenCalled.Push(nextLayerIndexNumber);
                    }
                }
                // This fallback is reached when dispatch is skipped or the list is exhausted, and
                // arg0 is passed through unchanged.
                return instance.doGetDefaultQsScore(arg0);
            }
            /// <summary>
            /// Routes getRating in the same way, forwarding the criteria, the long and both Date
            /// values, and returning an object array. That array is the matching delegate's result,
            /// or gbi's result when no delegate remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] igu(global::Dynamics.AX.Application.RALRANORPromotionLine instance, global::Dynamics.AX.Application.MPPromotionCriteria arg0, long arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3)
            {
                // This stack is keyed by "getRating", so its index moves independently of the
                // stacks for the other operations on the same instance.
                System.Collections.Generic.Stack<int> layerNumber = instance.getLayer("getRating");
                System.Collections.Generic.Stack<int> hasBeenCalled = layerNumber;
                // With a null getRatingList or an empty stack, none of the delegates are
                // considered and gbi runs with the original arguments.
                if (layerNumber != null && getRatingList != null && hasBeenCalled.Count != 0)
                {
                    int nextLayerIndexNumber;
                    if ((nextLayerIndexNumber = hasBeenCalled.Peek()) < getRatingList.Count)
                    {
                        // The scan walks getRatingTypeList from the stored index and stops at the
                        // first type the instance is, or derives from. When none fits, the index
                        // ends at the type list's count.
                        for (; nextLayerIndexNumber < getRatingTypeList.Count; nextLayerIndexNumber++)
                        {
                            if (instance.GetType().Equals(getRatingTypeList[nextLayerIndexNumber]) || instance.GetType().IsSubclassOf(getRatingTypeList[nextLayerIndexNumber]))
                            {
                                break;
                            }
                        }
                        // Only an index inside getRatingList selects a delegate; otherwise the
                        // no-match branch below records the scan's end.
                        if (nextLayerIndexNumber < getRatingList.Count)
                        {
                            global::Dynamics.AX.Application.RALRANORPromotionLine.akh methodDelegate = getRatingList[nextLayerIndexNumber];
                            global::Dynamics.AX.Application.RALRANORPromotionLine instance_ = instance;
                            global::Dynamics.AX.Application.MPPromotionCriteria arg0_ = arg0;
                            long arg1_ = arg1;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2_ = arg2;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3_ = arg3;
                            // The top moves to one past the chosen entry before the delegate is
                            // invoked. Any call for getRating that the delegate makes on this
                            // instance therefore resumes after it instead of picking the same
                            // entry again.
                            hasBeenCalled.Pop();
                            hasBeenCalled.Push(nextLayerIndexNumber + 1);
                            // The four arguments reach the delegate in their original order, after
                            // the instance.
                            return methodDelegate.Invoke(instance_, arg0_, arg1_, arg2_, arg3_);
                        }
                        // Recording the scan's end makes later getRating calls on this instance
                        // fail the bounds check above and go straight to gbi.
                        hasBeenCalled.Pop();
                        hasBeenCalled.Push(nextLayerIndexNumber);
                    }
                }
                // gbi receives the same four arguments the helper was given.
                return instance.gbi(arg0, arg1, arg2, arg3);
            }
            /// <summary>
            /// Routes showDocHandIcon, which takes no arguments besides the instance. It returns
            /// the object array from the matching delegate, or from gbj when nothing is left to
            /// run.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] igv(global::Dynamics.AX.Application.RALRANORPromotionLine instance)
            {
                // The stack is keyed by "showDocHandIcon"; other operation names keep separate
                // indexes on this instance.
                System.Collections.Generic.Stack<int> layerNumber = instance.getLayer("showDocHandIcon");
                System.Collections.Generic.Stack<int> hasBeenCalled = layerNumber;
                // An empty stack or a null showDocHandIconList sends the call straight to gbj.
                if (layerNumber != null && showDocHandIconList != null && hasBeenCalled.Count != 0)
                {
                    int nextLayerIndexNumber;
                    if ((nextLayerIndexNumber = hasBeenCalled.Peek()) < showDocHandIconList.Count)
                    {
                        // Each entry from the stored index onward is tested against the runtime
                        // type, so the first fitting entry wins even when later entries also fit.
                        for (; nextLayerIndexNumber < showDocHandIconTypeList.Count; nextLayerIndexNumber++)
                        {
                            if (instance.GetType().Equals(showDocHandIconTypeList[nextLayerIndexNumber]) || instance.GetType().IsSubclassOf(showDocHandIconTypeList[nextLayerIndexNumber]))
                            {
                                break;
                            }
                        }
                        if (nextLayerIndexNumber < showDocHandIconList.Count)
                        {
                            global::Dynamics.AX.Application.RALRANORPromotionLine.aki methodDelegate = showDocHandIconList[nextLayerIndexNumber];
                            global::Dynamics.AX.Application.RALRANORPromotionLine instance_ = instance;
                            // Advancing the top past the chosen entry happens before the call, so
                            // it stays advanced even if the delegate throws.
                            hasBeenCalled.Pop();
                            hasBeenCalled.Push(nextLayerIndexNumber + 1);
                            return methodDelegate.Invoke(instance_);
                        }
                        // Nothing fitted, so the top is set to the end of the scan and gbj answers
                        // this and later calls.
                        hasBeenCalled.Pop();
                        hasBeenCalled.Push(nextLayerIndexNumber);
                    }
                }
                return instance.gbj();
            }
            /// <summary>
            /// Routes modifiedField with its int argument and returns nothing. Either the matching
            /// delegate or gbk runs, never both within one call of this method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void igw(global::Dynamics.AX.Application.RALRANORPromotionLine instance, int arg0)
            {
                // The stack is keyed by "modifiedField", separate from every other operation on
                // the same instance.
                System.Collections.Generic.Stack<int> layerNumber = instance.getLayer("modifiedField");
                System.Collections.Generic.Stack<int> hasBeenCalled = layerNumber;
                // A null modifiedFieldList or an empty stack skips dispatch, and gbk handles arg0.
                if (layerNumber != null && modifiedFieldList != null && hasBeenCalled.Count != 0)
                {
                    int nextLayerIndexNumber;
                    if ((nextLayerIndexNumber = hasBeenCalled.Peek()) < modifiedFieldList.Count)
                    {
                        // The scan begins at the stored index; an entry registered for a base
                        // class of the instance also counts as a match.
                        for (; nextLayerIndexNumber < modifiedFieldTypeList.Count; nextLayerIndexNumber++)
                        {
                            if (instance.GetType().Equals(modifiedFieldTypeList[nextLayerIndexNumber]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[nextLayerIndexNumber]))
                            {
                                break;
                            }
                        }
                        if (nextLayerIndexNumber < modifiedFieldList.Count)
                        {
                            global::Dynamics.AX.Application.RALRANORPromotionLine.akj methodDelegate = modifiedFieldList[nextLayerIndexNumber];
                            global::Dynamics.AX.Application.RALRANORPromotionLine instance_ = instance;
                            int arg0_ = arg0;
                            // The top is replaced with the index after the match, so a second
                            // modifiedField call on this instance tries later entries only.
                            hasBeenCalled.Pop();
                            hasBeenCalled.Push(nextLayerIndexNumber + 1);
                            methodDelegate.Invoke(instance_, arg0_);
                            // This early return keeps gbk from also running after the delegate has
                            // handled the call.
                            return;
                        }
                        // The top is recorded as the scan's end, so later modifiedField calls fail
                        // the bounds check and go to gbk without scanning.
                        hasBeenCalled.Pop();
                        hasBeenCalled.Push(nextLayerIndexNumber);
                    }
                }
                instance.gbk(arg0);
            }
            /// <summary>
            /// Routes delete for one instance with no arguments and no result. It runs the first
            /// fitting delegate from the stored index, or gbl when no entry is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void igx(global::Dynamics.AX.Application.RALRANORPromotionLine instance)
            {
                // The stack is keyed by "delete", so its progress is independent of the other
                // routed operations on this instance.
                System.Collections.Generic.Stack<int> layerNumber = instance.getLayer("delete");
                System.Collections.Generic.Stack<int> hasBeenCalled = layerNumber;
                // An empty stack or a null deleteList means gbl runs directly.
                if (layerNumber != null && deleteList != null && hasBeenCalled.Count != 0)
                {
                    int nextLayerIndexNumber;
                    if ((nextLayerIndexNumber = hasBeenCalled.Peek()) < deleteList.Count)
                    {
                        // deleteTypeList is read in step with deleteList, with the entry at each
                        // index giving the type its delegate applies to.
                        for (; nextLayerIndexNumber < deleteTypeList.Count; nextLayerIndexNumber++)
                        {
                            if (instance.GetType().Equals(deleteTypeList[nextLayerIndexNumber]) || instance.GetType().IsSubclassOf(deleteTypeList[nextLayerIndexNumber]))
                            {
                                break;
                            }
                        }
                        if (nextLayerIndexNumber < deleteList.Count)
                        {
                            global::Dynamics.AX.Application.RALRANORPromotionLine.akk methodDelegate = deleteList[nextLayerIndexNumber];
                            global::Dynamics.AX.Application.RALRANORPromotionLine instance_ = instance;
                            // Replacing the top before invoking keeps a second delete dispatch on
                            // this instance from choosing the same entry.
                            hasBeenCalled.Pop();
                            hasBeenCalled.Push(nextLayerIndexNumber + 1);
                            methodDelegate.Invoke(instance_);
                            // Returning here means gbl is not called after the delegate on this
                            // path.
                            return;
                        }
                        hasBeenCalled.Pop();
                        hasBeenCalled.Push(nextLayerIndexNumber);
                    }
                }
                // This is reached when there is no list, no stored index, or no remaining entry
                // that fits the runtime type.
                instance.gbl();
            }
            /// <summary>
            /// Routes updateLastChangeHistory with no arguments and no result. The base method it
            /// falls back to is __updateLastChangeHistory.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void igy(global::Dynamics.AX.Application.RALRANORPromotionLine instance)
            {
                // The stack is keyed by "updateLastChangeHistory", separate from the other
                // operations on this instance.
                System.Collections.Generic.Stack<int> layerNumber = instance.getLayer("updateLastChangeHistory");
                System.Collections.Generic.Stack<int> hasBeenCalled = layerNumber;
                // A null updateLastChangeHistoryList or an empty stack skips the delegates.
                if (layerNumber != null && updateLastChangeHistoryList != null && hasBeenCalled.Count != 0)
                {
                    int nextLayerIndexNumber;
                    if ((nextLayerIndexNumber = hasBeenCalled.Peek()) < updateLastChangeHistoryList.Count)
                    {
                        for (; nextLayerIndexNumber < updateLastChangeHistoryTypeList.Count; nextLayerIndexNumber++)
                        {
                            // A delegate applies when its registered type equals the runtime type
                            // or is one of its base classes.
                            if (instance.GetType().Equals(updateLastChangeHistoryTypeList[nextLayerIndexNumber]) || instance.GetType().IsSubclassOf(updateLastChangeHistoryTypeList[nextLayerIndexNumber]))
                            {
                                break;
                            }
                        }
                        if (nextLayerIndexNumber < updateLastChangeHistoryList.Count)
                        {
                            global::Dynamics.AX.Application.RALRANORPromotionLine.akl methodDelegate = updateLastChangeHistoryList[nextLayerIndexNumber];
                            global::Dynamics.AX.Application.RALRANORPromotionLine instance_ = instance;
                            // The top is set past the chosen entry so a later call for this
                            // operation resumes after it.
                            hasBeenCalled.Pop();
                            hasBeenCalled.Push(nextLayerIndexNumber + 1);
                            methodDelegate.Invoke(instance_);
                            return;
                        }
                        // With no fitting entry left, the top is set to the scan's end, and the
                        // base method runs now and on later calls.
                        hasBeenCalled.Pop();
                        hasBeenCalled.Push(nextLayerIndexNumber);
                    }
                }
                instance.__updateLastChangeHistory();
            }
            /// <summary>
            /// Routes validateField with an int argument and returns a bool. The value comes from
            /// the matching delegate, or from __validateField(arg0) when no delegate remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool igz(global::Dynamics.AX.Application.RALRANORPromotionLine instance, int arg0)
            {
                // The stack is keyed by "validateField"; its index is shared by every
                // validateField dispatch on this instance.
                System.Collections.Generic.Stack<int> layerNumber = instance.getLayer("validateField");
                System.Collections.Generic.Stack<int> hasBeenCalled = layerNumber;
                // When the list is null or nothing has been pushed on the stack, __validateField
                // decides the result alone.
                if (layerNumber != null && validateFieldList != null && hasBeenCalled.Count != 0)
                {
                    int nextLayerIndexNumber;
                    if ((nextLayerIndexNumber = hasBeenCalled.Peek()) < validateFieldList.Count)
                    {
                        // The scan starts at the stored index, so entries before it are not
                        // reconsidered during this chain.
                        for (; nextLayerIndexNumber < validateFieldTypeList.Count; nextLayerIndexNumber++)
                        {
                            if (instance.GetType().Equals(validateFieldTypeList[nextLayerIndexNumber]) || instance.GetType().IsSubclassOf(validateFieldTypeList[nextLayerIndexNumber]))
                            {
                                break;
                            }
                        }
                        if (nextLayerIndexNumber < validateFieldList.Count)
                        {
                            global::Dynamics.AX.Application.RALRANORPromotionLine.akm methodDelegate = validateFieldList[nextLayerIndexNumber];
                            global::Dynamics.AX.Application.RALRANORPromotionLine instance_ = instance;
                            int arg0_ = arg0;
                            // The index after the match becomes the new top before the delegate
                            // runs.
                            hasBeenCalled.Pop();
                            hasBeenCalled.Push(nextLayerIndexNumber + 1);
                            // The delegate's bool is returned as is; __validateField is not
                            // consulted on this path.
                            return methodDelegate.Invoke(instance_, arg0_);
                        }
                        // No fitting entry remains, so the top is set to the scan's end and
                        // __validateField answers.
                        hasBeenCalled.Pop();
                        hasBeenCalled.Push(nextLayerIndexNumber);
                    }
                }
                return instance.__validateField(arg0);
            }
            /// <summary>
            /// Routes generateEmail with no arguments and returns a bool. The value comes from the
            /// matching delegate, or from generateEmailOverLayer when nothing is left to dispatch.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iha(global::Dynamics.AX.Application.RALRANORPromotionLine instance)
            {
                // The stack is keyed by "generateEmail", separate from the other routed
                // operations.
                System.Collections.Generic.Stack<int> layerNumber = instance.getLayer("generateEmail");
                System.Collections.Generic.Stack<int> hasBeenCalled = layerNumber;
                // An empty stack or a null generateEmailList returns generateEmailOverLayer's
                // result directly.
                if (layerNumber != null && generateEmailList != null && hasBeenCalled.Count != 0)
                {
                    int nextLayerIndexNumber;
                    if ((nextLayerIndexNumber = hasBeenCalled.Peek()) < generateEmailList.Count)
                    {
                        // The first entry from the stored index whose type the instance is, or
                        // derives from, is chosen.
                        for (; nextLayerIndexNumber < generateEmailTypeList.Count; nextLayerIndexNumber++)
                        {
                            if (instance.GetType().Equals(generateEmailTypeList[nextLayerIndexNumber]) || instance.GetType().IsSubclassOf(generateEmailTypeList[nextLayerIndexNumber]))
                            {
                                break;
                            }
                        }
                        if (nextLayerIndexNumber < generateEmailList.Count)
                        {
                            global::Dynamics.AX.Application.RALRANORPromotionLine.akn methodDelegate = generateEmailList[nextLayerIndexNumber];
                            global::Dynamics.AX.Application.RALRANORPromotionLine instance_ = instance;
                            // Replacing the top value before the call moves this instance's
                            // generateEmail progress one past the chosen entry.
                            hasBeenCalled.Pop();
                            hasBeenCalled.Push(nextLayerIndexNumber + 1);
                            return methodDelegate.Invoke(instance_);
                        }
                        // Setting the top to the scan's end makes later generateEmail calls skip
                        // the scan entirely.
                        hasBeenCalled.Pop();
                        hasBeenCalled.Push(nextLayerIndexNumber);
                    }
                }
                return instance.generateEmailOverLayer();
            }
        }
        public partial class RALRANORPromotionLineDebuggerProxy
        {
            /// <summary>
            /// The record instance that every property reads from and writes to, fixed by the
            /// constructor.
            /// </summary>
            private global::Dynamics.AX.Application.RALRANORPromotionLine debuggedObject;

            /// <summary>
            /// Stores the given record without checking it; a null record makes each property
            /// access throw NullReferenceException.
            /// </summary>
            public RALRANORPromotionLineDebuggerProxy(global::Dynamics.AX.Application.RALRANORPromotionLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Int64-style fields are exposed as object: the getter returns the display value
            /// unconverted and the setter hands the object to SetInt64FieldValue.
            /// </summary>
            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            /// <summary>
            /// The getter unboxes the display value as decimal?. A null gives null, a boxed decimal
            /// gives its value, and a boxed value of any other type throws InvalidCastException.
            /// </summary>
            public decimal? BaseAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("BaseAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BaseAmount", value);
                }
            }

            public decimal? CurrentRating
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("CurrentRating");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrentRating", value);
                }
            }

            public object Department
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Department", value);
                }
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            /// <summary>
            /// The string cast passes null through and throws InvalidCastException when the display
            /// value is not a string.
            /// </summary>
            public string ErrorMessage
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ErrorMessage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ErrorMessage", value);
                }
            }

            /// <summary>
            /// Dates unbox as nullable Date, so a null display value reads as null rather than
            /// throwing.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EmploymentStartDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("EmploymentStartDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmploymentStartDate", value);
                }
            }

            public string GradeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }

            public string NextGradeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NextGradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NextGradeId", value);
                }
            }

            public object Job
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Job");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Job", value);
                }
            }

            public decimal? PreviousRating
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PreviousRating");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PreviousRating", value);
                }
            }

            public decimal? LastRating
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LastRating");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastRating", value);
                }
            }

            public decimal? CurrentRatingWeight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("CurrentRatingWeight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrentRatingWeight", value);
                }
            }

            public decimal? PreviousRatingWeight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PreviousRatingWeight");
                }
                set
                {
                    // The setter passes the decimal?, null included, to SetNullableFieldValue
                    // under the same field name the getter reads.
                    this.debuggedObject.SetNullableFieldValue("PreviousRatingWeight", value);
                }
            }

            public decimal? ConsolidatedExperienceWeight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ConsolidatedExperienceWeight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConsolidatedExperienceWeight", value);
                }
            }

            public decimal? ExperienceInCurrentGradeWeight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ExperienceInCurrentGradeWeight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExperienceInCurrentGradeWeight", value);
                }
            }

            public decimal? DefaultQuestionsWeight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("DefaultQuestionsWeight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultQuestionsWeight", value);
                }
            }

            public decimal? ConsolidatedExperience
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ConsolidatedExperience");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConsolidatedExperience", value);
                }
            }

            public decimal? ExperienceInCurrentGrade
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ExperienceInCurrentGrade");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExperienceInCurrentGrade", value);
                }
            }

            public decimal? DefaultQuestionsScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("DefaultQuestionsScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultQuestionsScore", value);
                }
            }

            public object CurrentDiscussionRecId
            {
                get
                {
                    // Returned without conversion, like the other Int64 fields; its setter also
                    // goes through SetInt64FieldValue.
                    return this.debuggedObject.GetDebuggerDisplay("CurrentDiscussionRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CurrentDiscussionRecId", value);
                }
            }

            public object PreviousDiscussionRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PreviousDiscussionRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PreviousDiscussionRecId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastPromotionDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("LastPromotionDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastPromotionDate", value);
                }
            }

            public decimal? MinExperienceInNextGrade
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MinExperienceInNextGrade");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinExperienceInNextGrade", value);
                }
            }

            public decimal? MinLastPromotionPeriod
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MinLastPromotionPeriod");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinLastPromotionPeriod", value);
                }
            }

            /// <summary>
            /// Enum fields go through int: the display value must be null or a boxed int, and a
            /// boxed long or other numeric type throws InvalidCastException during the unboxing.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPhD
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("IsPhD");
                    // The conditional gives null for a null display value; otherwise the int is
                    // cast to NoYes and wrapped in a nullable.
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(result != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPhD", value);
                }
            }

            public decimal? PastExperience
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PastExperience");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PastExperience", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? EligibleSinceLastPromotion
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("EligibleSinceLastPromotion");
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(result != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EligibleSinceLastPromotion", value);
                }
            }

            public decimal? PreviousRatingScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PreviousRatingScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PreviousRatingScore", value);
                }
            }

            public decimal? CurrentRatingScore
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("CurrentRatingScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrentRatingScore", value);
                }
            }

            public decimal? WeightedCurrentRating
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("WeightedCurrentRating");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeightedCurrentRating", value);
                }
            }

            public decimal? WeightedPreviousRating
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("WeightedPreviousRating");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeightedPreviousRating", value);
                }
            }

            public decimal? WeightedConsolidatedExperience
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("WeightedConsolidatedExperience");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeightedConsolidatedExperience", value);
                }
            }

            public decimal? WeightedExperienceInCurrentGrade
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("WeightedExperienceInCurrentGrade");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeightedExperienceInCurrentGrade", value);
                }
            }

            public decimal? WeightedDefaultQuestions
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("WeightedDefaultQuestions");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeightedDefaultQuestions", value);
                }
            }

            public decimal? TotalWeighted
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalWeighted");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalWeighted", value);
                }
            }

            /// <summary>
            /// MPPromotionGradeLevels is read through the same int unboxing as the NoYes fields, so
            /// a null display value yields null.
            /// </summary>
            public MPPromotionGradeLevels? CurrentGradeImpact
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("CurrentGradeImpact");
                    return (MPPromotionGradeLevels?)(result != null ? new MPPromotionGradeLevels?((MPPromotionGradeLevels)(int)result) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrentGradeImpact", value);
                }
            }

            /// <summary>
            /// IsPromoted uses the NoYes conversion above; its setter passes the nullable enum on
            /// unchanged.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPromoted
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("IsPromoted");
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(result != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPromoted", value);
                }
            }

            public decimal? RevisedBasic
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("RevisedBasic");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RevisedBasic", value);
                }
            }

            public decimal? FinanceImpactPercent
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("FinanceImpactPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FinanceImpactPercent", value);
                }
            }

            public MPPromotionGradeLevels? RevisedGradeImpact
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("RevisedGradeImpact");
                    return (MPPromotionGradeLevels?)(result != null ? new MPPromotionGradeLevels?((MPPromotionGradeLevels)(int)result) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RevisedGradeImpact", value);
                }
            }

            public string NewGrade
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewGrade");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewGrade", value);
                }
            }

            public RALRANORPromotionAffect? PromotionAffect
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("PromotionAffect");
                    // Same conversion for RALRANORPromotionAffect: null stays null, and any int
                    // converts even if it matches no declared member.
                    return (RALRANORPromotionAffect?)(result != null ? new RALRANORPromotionAffect?((RALRANORPromotionAffect)(int)result) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PromotionAffect", value);
                }
            }

            public decimal? GrossAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("GrossAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossAmount", value);
                }
            }

            public decimal? RevisedGrossAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("RevisedGrossAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RevisedGrossAmount", value);
                }
            }

            public decimal? GrossAmtVariance
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("GrossAmtVariance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossAmtVariance", value);
                }
            }

            /// <summary>
            /// PostGradeImpact converts its display value the same way as CurrentGradeImpact and
            /// RevisedGradeImpact.
            /// </summary>
            public MPPromotionGradeLevels? PostGradeImpact
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("PostGradeImpact");
                    return (MPPromotionGradeLevels?)(result != null ? new MPPromotionGradeLevels?((MPPromotionGradeLevels)(int)result) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostGradeImpact", value);
                }
            }

            public decimal? FinanceImpactPercentOverride
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("FinanceImpactPercentOverride");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FinanceImpactPercentOverride", value);
                }
            }

            public decimal? TotalFinanceImpactPercent
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalFinanceImpactPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalFinanceImpactPercent", value);
                }
            }

            public string LastGradeChangePromotionHeader
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LastGradeChangePromotionHeader");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastGradeChangePromotionHeader", value);
                }
            }

            public string LastQuartileChangePromotionHeader
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LastQuartileChangePromotionHeader");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastQuartileChangePromotionHeader", value);
                }
            }

            public string LastSalaryIncChangePromotionHeader
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LastSalaryIncChangePromotionHeader");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastSalaryIncChangePromotionHeader", value);
                }
            }

            /// <summary>
            /// SysRowVersionNumber is handled like the other Int64 fields, with no conversion in
            /// the getter.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsQualified
            {
                get
                {
                    object result = this.debuggedObject.GetDebuggerDisplay("IsQualified");
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(result != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)result) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsQualified", value);
                }
            }

            /// <summary>
            /// BusinessUnit reads as a string through a cast and writes through
            /// SetNullableFieldValue like the other string fields.
            /// </summary>
            public string BusinessUnit
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BusinessUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BusinessUnit", value);
                }
            }
        }

        /// <summary>
        /// Returns this instance's index stack for one operation name, creating it on first
        /// request. The helper methods depend on getting the same stack object back each time,
        /// because their Pop and Push must persist between calls.
        /// </summary>
        private System.Collections.Generic.Stack<int> getLayer(string methodName)
        {
            // The dictionary is created lazily, so a record that never routes an operation does
            // not allocate it.
            if (gbc == null)
            {
                gbc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            // A stack already stored for this name is returned as is, with whatever indexes
            // earlier dispatches left on it.
            if (gbc.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // A new stack starts empty, so the first helper call for this name finds Count zero
            // and falls back to the base method.
            stack = new System.Collections.Generic.Stack<int>();
            // Add cannot meet a duplicate key here because TryGetValue has just reported the name
            // absent; a null name would throw ArgumentNullException.
            gbc.Add(methodName, stack);
            return stack;
        }
    }
}
