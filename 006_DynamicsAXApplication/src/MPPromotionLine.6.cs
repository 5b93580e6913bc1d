/*
 * Gives a debugger view of an MPPromotionLine record and routes eleven of its methods through
 * lists of registered delegates before reaching the record's own method. The nested proxy wraps
 * one record and turns each property get into a field read by name through GetDebuggerDisplay, and
 * each set into a write through SetInt64FieldValue or SetNullableFieldValue.
 * MPPromotionLineCoCHelper keeps a static delegate list and a parallel Type list for each routed
 * method. Each static entry point reads an integer stack from the instance for its method name and
 * scans from the index on top for the first delegate whose Type fits the instance's runtime type.
 * It then advances that index and invokes the delegate. When there is no usable stack or no
 * fitting delegate is left, the call goes to the record's own method instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MPPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPPromotionLineDebuggerProxy
        {
            /// <summary>
            /// The record that every property below reads from and writes to. The constructor sets
            /// it and nothing in the proxy replaces it afterwards.
            /// </summary>
            MPPromotionLine debuggedObject;

            /// <summary>
            /// Stores the given record as is, and every accessor then dereferences it. The proxy
            /// therefore needs a non-null record before any property is touched.
            /// </summary>
            public MPPromotionLineDebuggerProxy(MPPromotionLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Int64-backed fields such as this one are exposed as object. The getter returns
            /// whatever GetDebuggerDisplay gives back without any cast, so the debugger shows the
            /// display value unchanged.
            /// </summary>
            public object RefRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("RefRecId"); }
                // The setter hands the incoming object to SetInt64FieldValue under the same field
                // name string. Getter and setter must use identical names or they would address
                // different fields.
                set { debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            /// <summary>
            /// Decimal fields are read by unboxing the display value to decimal?. A null display
            /// value yields null, and a value boxed as any type other than decimal makes the cast
            /// throw InvalidCastException.
            /// </summary>
            public decimal? BaseAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("BaseAmount"); }
                // The decimal? goes to SetNullableFieldValue unchanged, so a null entered in the
                // debugger is passed on rather than turned into zero here.
                set { debuggedObject.SetNullableFieldValue("BaseAmount", value); }
            }

            /// <summary>
            /// Uses the same read and write pattern as BaseAmount, keyed by its own field name. The
            /// remaining decimal? properties below follow it too.
            /// </summary>
            public decimal? CurrentRating
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("CurrentRating"); }
                set { debuggedObject.SetNullableFieldValue("CurrentRating", value); }
            }

            public object Department
            {
                get { return debuggedObject.GetDebuggerDisplay("Department"); }
                // Department, Worker, Job and the two discussion identifiers are all written
                // through SetInt64FieldValue, like RefRecId.
                set { debuggedObject.SetInt64FieldValue("Department", value); }
            }

            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }
            /// <summary>
            /// String fields are read with a (string) cast. That cast gives null for a null display
            /// value and throws if the value is not a string.
            /// </summary>
            public string ErrorMessage
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ErrorMessage"); }
                // A null string reaches SetNullableFieldValue as null.
                set { debuggedObject.SetNullableFieldValue("ErrorMessage", value); }
            }

            /// <summary>
            /// Date fields unbox to AxShared.Date?, so the display value must be a boxed Date or
            /// null for the read to succeed.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EmploymentStartDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("EmploymentStartDate"); }
                // The nullable Date is written as is, so clearing the value in the debugger passes
                // null to the record.
                set { debuggedObject.SetNullableFieldValue("EmploymentStartDate", value); }
            }

            /// <summary>
            /// GradeId and NextGradeId are separate field names read and written independently.
            /// Nothing in the proxy keeps them consistent with each other.
            /// </summary>
            public string GradeId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("GradeId"); }
                set { debuggedObject.SetNullableFieldValue("GradeId", value); }
            }

            public string NextGradeId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NextGradeId"); }
                set { debuggedObject.SetNullableFieldValue("NextGradeId", value); }
            }

            /// <summary>
            /// Read back as a raw object, the same way as the other Int64-backed fields.
            /// </summary>
            public object Job
            {
                get { return debuggedObject.GetDebuggerDisplay("Job"); }
                set { debuggedObject.SetInt64FieldValue("Job", value); }
            }

            public decimal? PreviousRating
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PreviousRating"); }
                set { debuggedObject.SetNullableFieldValue("PreviousRating", value); }
            }

            public decimal? LastRating
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("LastRating"); }
                set { debuggedObject.SetNullableFieldValue("LastRating", value); }
            }

            public decimal? CurrentRatingWeight
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("CurrentRatingWeight"); }
                set { debuggedObject.SetNullableFieldValue("CurrentRatingWeight", value); }
            }

            public decimal? PreviousRatingWeight
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PreviousRatingWeight"); }
                set { debuggedObject.SetNullableFieldValue("PreviousRatingWeight", value); }
            }

            public decimal? ConsolidatedExperienceWeight
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ConsolidatedExperienceWeight"); }
                set { debuggedObject.SetNullableFieldValue("ConsolidatedExperienceWeight", value); }
            }

            public decimal? ExperienceInCurrentGradeWeight
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExperienceInCurrentGradeWeight"); }
                set { debuggedObject.SetNullableFieldValue("ExperienceInCurrentGradeWeight", value); }
            }

            public decimal? DefaultQuestionsWeight
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("DefaultQuestionsWeight"); }
                set { debuggedObject.SetNullableFieldValue("DefaultQuestionsWeight", value); }
            }

            public decimal? ConsolidatedExperience
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ConsolidatedExperience"); }
                set { debuggedObject.SetNullableFieldValue("ConsolidatedExperience", value); }
            }

            public decimal? ExperienceInCurrentGrade
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("ExperienceInCurrentGrade"); }
                set { debuggedObject.SetNullableFieldValue("ExperienceInCurrentGrade", value); }
            }

            public decimal? DefaultQuestionsScore
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("DefaultQuestionsScore"); }
                set { debuggedObject.SetNullableFieldValue("DefaultQuestionsScore", value); }
            }

            /// <summary>
            /// Both discussion identifiers follow the Int64 pattern, returning the display value
            /// uncast.
            /// </summary>
            public object CurrentDiscussionRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("CurrentDiscussionRecId"); }
                set { debuggedObject.SetInt64FieldValue("CurrentDiscussionRecId", value); }
            }

            public object PreviousDiscussionRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("PreviousDiscussionRecId"); }
                set { debuggedObject.SetInt64FieldValue("PreviousDiscussionRecId", value); }
            }

            /// <summary>
            /// Same Date handling as EmploymentStartDate.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastPromotionDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("LastPromotionDate"); }
                set { debuggedObject.SetNullableFieldValue("LastPromotionDate", value); }
            }

            public decimal? MinExperienceInNextGrade
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MinExperienceInNextGrade"); }
                set { debuggedObject.SetNullableFieldValue("MinExperienceInNextGrade", value); }
            }

            public decimal? MinLastPromotionPeriod
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MinLastPromotionPeriod"); }
                set { debuggedObject.SetNullableFieldValue("MinLastPromotionPeriod", value); }
            }

            /// <summary>
            /// NoYes fields need two conversions. The boxed display value is first unboxed as int
            /// and then converted to the NoYes enum.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsPhD
            {
                get
                {
                    // The display value is fetched once and kept, so the null check and the
                    // conversion below work on the same object.
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsPhD");
                    // A null display value returns null without any cast. For example, a value
                    // boxed as int 1 becomes (NoYes)1, while a value boxed as decimal would throw
                    // at the (int) unboxing.
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }
                // The setter does no conversion and passes the NoYes? straight to
                // SetNullableFieldValue.
                set { debuggedObject.SetNullableFieldValue("IsPhD", value); }
            }

            public decimal? PastExperience
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PastExperience"); }
                set { debuggedObject.SetNullableFieldValue("PastExperience", value); }
            }

            /// <summary>
            /// Converted the same way as IsPhD: unboxed as int, then turned into NoYes, with null
            /// passed through.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? EligibleSinceLastPromotion
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("EligibleSinceLastPromotion");
                    // The value must be boxed as an int for the (int) step to succeed.
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : null;
                }
                set { debuggedObject.SetNullableFieldValue("EligibleSinceLastPromotion", value); }
            }

            public decimal? PreviousRatingScore
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PreviousRatingScore"); }
                set { debuggedObject.SetNullableFieldValue("PreviousRatingScore", value); }
            }

            public decimal? CurrentRatingScore
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("CurrentRatingScore"); }
                set { debuggedObject.SetNullableFieldValue("CurrentRatingScore", value); }
            }

            public decimal? WeightedCurrentRating
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("WeightedCurrentRating"); }
                set { debuggedObject.SetNullableFieldValue("WeightedCurrentRating", value); }
            }

            public decimal? WeightedPreviousRating
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("WeightedPreviousRating"); }
                set { debuggedObject.SetNullableFieldValue("WeightedPreviousRating", value); }
            }

            public decimal? WeightedConsolidatedExperience
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("WeightedConsolidatedExperience"); }
                set { debuggedObject.SetNullableFieldValue("WeightedConsolidatedExperience", value); }
            }

            public decimal? WeightedExperienceInCurrentGrade
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("WeightedExperienceInCurrentGrade"); }
                set { debuggedObject.SetNullableFieldValue("WeightedExperienceInCurrentGrade", value); }
            }

            public decimal? WeightedDefaultQuestions
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("WeightedDefaultQuestions"); }
                set { debuggedObject.SetNullableFieldValue("WeightedDefaultQuestions", value); }
            }

            /// <summary>
            /// Like every proxied field, this is addressed only by its name string. Renaming the
            /// record field means changing both the getter and the setter strings.
            /// </summary>
            public decimal? TotalWeighted
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TotalWeighted"); }
                set { debuggedObject.SetNullableFieldValue("TotalWeighted", value); }
            }
        }

        /// <summary>
        /// Static dispatcher for eleven MPPromotionLine methods. Each entry point takes the record
        /// as _instance, runs at most one registered delegate per call, and otherwise calls the
        /// record's own implementation.
        /// </summary>
        public class MPPromotionLineCoCHelper
        {
            /// <summary>
            /// Each delegate list is read together with the Type list on the next line. Entry i
            /// runs only for instances whose runtime type equals the Type at index i or derives
            /// from it. The 4 is an initial capacity, not a limit.
            /// </summary>
            public static List<isWorkerPhDDelegate> isWorkerPhDList = new List<isWorkerPhDDelegate>(4);
            /// <summary>
            /// Because these lists are static, they are shared by every MPPromotionLine instance,
            /// not held per record.
            /// </summary>
            public static List<Type> isWorkerPhDTypeList = new List<Type>(4);
            /// <summary>
            /// Pairs with initFromWorkerTypeList by index, in the same way as the isWorkerPhD
            /// lists.
            /// </summary>
            public static List<initFromWorkerDelegate> initFromWorkerList = new List<initFromWorkerDelegate>(4);
            public static List<Type> initFromWorkerTypeList = new List<Type>(4);
            public static List<getTotalExperienceDelegate> getTotalExperienceList = new List<getTotalExperienceDelegate>(4);
            public static List<Type> getTotalExperienceTypeList = new List<Type>(4);
            public static List<timeSinceLastPromotionDelegate> timeSinceLastPromotionList = new List<timeSinceLastPromotionDelegate>(4);
            public static List<Type> timeSinceLastPromotionTypeList = new List<Type>(4);
            public static List<getDefaultQsScoreDelegate> getDefaultQsScoreList = new List<getDefaultQsScoreDelegate>(4);
            public static List<Type> getDefaultQsScoreTypeList = new List<Type>(4);
            /// <summary>
            /// Pair used by getRating. Its delegates return object[], matching the fallback gnq.
            /// </summary>
            public static List<getRatingDelegate> getRatingList = new List<getRatingDelegate>(4);
            public static List<Type> getRatingTypeList = new List<Type>(4);
            public static List<showDocHandIconDelegate> showDocHandIconList = new List<showDocHandIconDelegate>(4);
            public static List<Type> showDocHandIconTypeList = new List<Type>(4);
            /// <summary>
            /// Pairs for modifiedField. Their delegates take the modified field id as an int.
            /// </summary>
            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<updateLastChangeHistoryDelegate> updateLastChangeHistoryList = new List<updateLastChangeHistoryDelegate>(4);
            public static List<Type> updateLastChangeHistoryTypeList = new List<Type>(4);
            /// <summary>
            /// Pair used by validateField, whose delegates return a bool.
            /// </summary>
            public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);

            /// <summary>
            /// Chooses which implementation answers isWorkerPhD for this record. It either runs the
            /// next registered delegate that fits the instance's type or falls back to
            /// __isWorkerPhD.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes isWorkerPhD(MPPromotionLine _instance, Dynamics.AX.Application.MPPromotionCriteria arg0)
            {
                // The instance supplies a stack of ints for this method name. Its top is the index
                // in isWorkerPhDList from which the scan for a delegate starts.
                Stack<int> executionStack = _instance.getCallStack("isWorkerPhD");
                // A null stack, a null list or an empty stack skips all delegates and goes
                // straight to __isWorkerPhD at the end.
                if (executionStack != null && isWorkerPhDList != null && executionStack.Count != 0)
                {
                    // Peek leaves the stack unchanged. The top is replaced further down once the
                    // scan has found where it ends.
                    int invocationCount = executionStack.Peek();
                    // If the starting index is already past the last delegate, every delegate has
                    // been used up, and the call falls through to the record's method without
                    // touching the stack.
                    if (invocationCount < isWorkerPhDList.Count)
                    {
                        // The scan is bounded by the Type list's length, and the index it ends on
                        // is checked against the delegate list before use. Example: delegates
                        // typed A, B, A, an instance of B with B unrelated to A, and a top of 0.
                        // Index 0 fails, index 1 matches, 2 is pushed and delegate 1 runs. A later
                        // call with top 2 fails at index 2 and stops at 3, which sends it to
                        // __isWorkerPhD.
                        while (invocationCount < isWorkerPhDTypeList.Count)
                        {
                            // Both tests are needed because IsSubclassOf returns false when the
                            // two types are identical. Equals covers the exact type, and
                            // IsSubclassOf covers types derived from it.
                            if (_instance.GetType().Equals(isWorkerPhDTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(isWorkerPhDTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        // No fitting delegate remains. The top is set to the index where the scan
                        // stopped, so a re-entry starts there, and control falls through to
                        // __isWorkerPhD.
                        if (invocationCount >= isWorkerPhDList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            // The chosen delegate and copies of the arguments are taken before the
                            // stack is changed.
                            isWorkerPhDDelegate isWorkerPhD = isWorkerPhDList[invocationCount];
                            MPPromotionLine _instance1 = _instance;
                            Dynamics.AX.Application.MPPromotionCriteria _promotionCriteria = arg0;

                            Stack<int> stack = executionStack;
                            // The top is replaced with the next index before the delegate runs.
                            // Any call back into isWorkerPhD through this helper during the
                            // delegate then starts its scan past this delegate instead of picking
                            // it again.
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            // The delegate's result is returned directly, so on this path the
                            // helper never calls __isWorkerPhD itself.
                            var result = isWorkerPhD(_instance1, _promotionCriteria);
                            return result;
                        }
                    }
                }
                // Reached when there is no usable stack or no remaining fitting delegate. The
                // record's own implementation answers.
                return _instance.__isWorkerPhD(arg0);
            }
            /// <summary>
            /// Same dispatch as isWorkerPhD for a void method with two bool arguments. The fallback
            /// is __initFromWorker.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void initFromWorker(MPPromotionLine _instance, bool _forUpdate, bool _isorigRecIdEmpty)
            {
                // Stack lookup keyed by the name initFromWorker, independent of the stacks used by
                // the other methods.
                Stack<int> executionStack = _instance.getCallStack("initFromWorker");
                if (executionStack != null && initFromWorkerList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < initFromWorkerList.Count)
                    {
                        while (invocationCount < initFromWorkerTypeList.Count)
                        {
                            if (_instance.GetType().Equals(initFromWorkerTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(initFromWorkerTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        // When the scan runs out, the stopping index is stored and execution falls
                        // through to __initFromWorker.
                        if (invocationCount >= initFromWorkerList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            initFromWorkerDelegate initFromWorker = initFromWorkerList[invocationCount];
                            MPPromotionLine _instance1 = _instance;
                            bool _forUpdate1 = _forUpdate;
                            bool _isorigRecIdEmpty1 = _isorigRecIdEmpty;

                            Stack<int> stack = executionStack;
                            stack.Pop();
                            // The index is advanced before the delegate runs, as in isWorkerPhD.
                            // This keeps a re-entrant call from selecting the same delegate.
                            stack.Push(invocationCount + 1);
                            initFromWorker(_instance1, _forUpdate1, _isorigRecIdEmpty1);
                            // Returns right after the delegate, so __initFromWorker is not called
                            // by this helper on this path.
                            return;
                        }
                    }
                }
                // Both bools are passed through unchanged.
                _instance.__initFromWorker(_forUpdate, _isorigRecIdEmpty);
            }
            /// <summary>
            /// Dispatch for getTotalExperience, which takes criteria, an employment and a date and
            /// returns a decimal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal getTotalExperience(MPPromotionLine _instance, Dynamics.AX.Application.MPPromotionCriteria arg0, Dynamics.AX.Application.HcmEmployment arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {
                Stack<int> executionStack = _instance.getCallStack("getTotalExperience");
                if (executionStack != null && getTotalExperienceList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < getTotalExperienceList.Count)
                    {
                        while (invocationCount < getTotalExperienceTypeList.Count)
                        {
                            // The match rule is the same as in the other helpers: the exact type
                            // or a subclass of the registered Type.
                            if (_instance.GetType().Equals(getTotalExperienceTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(getTotalExperienceTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        if (invocationCount >= getTotalExperienceList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            getTotalExperienceDelegate getTotalExperience = getTotalExperienceList[invocationCount];
                            MPPromotionLine _instance1 = _instance;
                            Dynamics.AX.Application.MPPromotionCriteria _promotionCriteria = arg0;
                            Dynamics.AX.Application.HcmEmployment _employment = arg1;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _inDate = arg2;

                            Stack<int> stack = executionStack;
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            // The decimal from the chosen delegate is returned unchanged.
                            var result = getTotalExperience(_instance1, _promotionCriteria, _employment, _inDate);
                            return result;
                        }
                    }
                }
                // The fallback calls getTotalExperience on the record with the three original
                // arguments.
                return _instance.getTotalExperience(arg0, arg1, arg2);
            }
            /// <summary>
            /// Dispatch for timeSinceLastPromotion, keyed by its own stack and lists. The date
            /// argument is passed through unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal timeSinceLastPromotion(MPPromotionLine _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                Stack<int> executionStack = _instance.getCallStack("timeSinceLastPromotion");
                if (executionStack != null && timeSinceLastPromotionList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < timeSinceLastPromotionList.Count)
                    {
                        while (invocationCount < timeSinceLastPromotionTypeList.Count)
                        {
                            if (_instance.GetType().Equals(timeSinceLastPromotionTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(timeSinceLastPromotionTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        // When the scan runs out, the stopping index is kept on the stack before
                        // the fallback runs.
                        if (invocationCount >= timeSinceLastPromotionList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            timeSinceLastPromotionDelegate timeSinceLastPromotion = timeSinceLastPromotionList[invocationCount];
                            MPPromotionLine _instance1 = _instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _inDate = arg0;

                            Stack<int> stack = executionStack;
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            var result = timeSinceLastPromotion(_instance1, _inDate);
                            return result;
                        }
                    }
                }
                // The fallback calls timeSinceLastPromotion on the record.
                return _instance.timeSinceLastPromotion(arg0);
            }
            /// <summary>
            /// Dispatch for getDefaultQsScore, which takes promotion criteria and returns a
            /// decimal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal getDefaultQsScore(MPPromotionLine _instance, Dynamics.AX.Application.MPPromotionCriteria arg0)
            {
                Stack<int> executionStack = _instance.getCallStack("getDefaultQsScore");
                if (executionStack != null && getDefaultQsScoreList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < getDefaultQsScoreList.Count)
                    {
                        while (invocationCount < getDefaultQsScoreTypeList.Count)
                        {
                            if (_instance.GetType().Equals(getDefaultQsScoreTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(getDefaultQsScoreTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        if (invocationCount >= getDefaultQsScoreList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            getDefaultQsScoreDelegate getDefaultQsScore = getDefaultQsScoreList[invocationCount];
                            MPPromotionLine _instance1 = _instance;
                            Dynamics.AX.Application.MPPromotionCriteria _promotionCriteria = arg0;

                            Stack<int> stack = executionStack;
                            // The top is replaced rather than pushed on top of, so the stack depth
                            // stays the same across this step.
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            var result = getDefaultQsScore(_instance1, _promotionCriteria);
                            return result;
                        }
                    }
                }
                // The fallback calls getDefaultQsScore on the record.
                return _instance.getDefaultQsScore(arg0);
            }
            /// <summary>
            /// Dispatch for getRating, which takes criteria, a worker id as long and a date range,
            /// and returns an object[].
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] getRating(MPPromotionLine _instance, Dynamics.AX.Application.MPPromotionCriteria arg0, long arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3)
            {
                Stack<int> executionStack = _instance.getCallStack("getRating");
                if (executionStack != null && getRatingList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < getRatingList.Count)
                    {
                        while (invocationCount < getRatingTypeList.Count)
                        {
                            if (_instance.GetType().Equals(getRatingTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(getRatingTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        if (invocationCount >= getRatingList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            getRatingDelegate getRating = getRatingList[invocationCount];
                            MPPromotionLine _instance1 = _instance;
                            Dynamics.AX.Application.MPPromotionCriteria _promotionCriteria = arg0;
                            long _worker = arg1;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate = arg2;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate = arg3;

                            Stack<int> stack = executionStack;
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            // All five values reach the delegate in their original order, with
                            // _instance first.
                            var result = getRating(_instance1, _promotionCriteria, _worker, _fromDate, _toDate);
                            return result;
                        }
                    }
                }
                // When no delegate applies, the record's gnq receives the same four arguments.
                return _instance.gnq(arg0, arg1, arg2, arg3);
            }
            /// <summary>
            /// Dispatch for showDocHandIcon, which has no arguments beyond the record and returns
            /// an object[].
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] showDocHandIcon(MPPromotionLine _instance)
            {
                Stack<int> executionStack = _instance.getCallStack("showDocHandIcon");
                if (executionStack != null && showDocHandIconList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < showDocHandIconList.Count)
                    {
                        while (invocationCount < showDocHandIconTypeList.Count)
                        {
                            if (_instance.GetType().Equals(showDocHandIconTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(showDocHandIconTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        if (invocationCount >= showDocHandIconList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            showDocHandIconDelegate showDocHandIcon = showDocHandIconList[invocationCount];
                            MPPromotionLine _instance1 = _instance;

                            Stack<int> stack = executionStack;
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            // The array from the delegate is returned as is.
                            var result = showDocHandIcon(_instance1);
                            return result;
                        }
                    }
                }
                // The fallback is the record's gnr.
                return _instance.gnr();
            }
            /// <summary>
            /// Dispatch for modifiedField. The int argument is the field id, passed unchanged to
            /// the delegate or the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void modifiedField(MPPromotionLine _instance, int arg0)
            {
                Stack<int> executionStack = _instance.getCallStack("modifiedField");
                if (executionStack != null && modifiedFieldList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < modifiedFieldList.Count)
                    {
                        while (invocationCount < modifiedFieldTypeList.Count)
                        {
                            if (_instance.GetType().Equals(modifiedFieldTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(modifiedFieldTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        // When the scan runs out, the stopping index is stored and control falls
                        // through to gns.
                        if (invocationCount >= modifiedFieldList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            modifiedFieldDelegate modifiedField = modifiedFieldList[invocationCount];
                            MPPromotionLine _instance1 = _instance;
                            int _fieldId = arg0;

                            Stack<int> stack = executionStack;
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            modifiedField(_instance1, _fieldId);
                            return;
                        }
                    }
                }
                // The fallback is the record's gns, called with the same field id.
                _instance.gns(arg0);
            }
            /// <summary>
            /// Dispatch for delete, with no arguments beyond the record. When a delegate runs, this
            /// helper does not call gnt.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void delete(MPPromotionLine _instance)
            {
                Stack<int> executionStack = _instance.getCallStack("delete");
                if (executionStack != null && deleteList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < deleteList.Count)
                    {
                        while (invocationCount < deleteTypeList.Count)
                        {
                            if (_instance.GetType().Equals(deleteTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(deleteTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        if (invocationCount >= deleteList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            deleteDelegate delete = deleteList[invocationCount];
                            MPPromotionLine _instance1 = _instance;

                            Stack<int> stack = executionStack;
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            // The delegate runs after the index has been advanced, as in the other
                            // helpers.
                            delete(_instance1);
                            return;
                        }
                    }
                }
                // The fallback is the record's gnt.
                _instance.gnt();
            }
            /// <summary>
            /// Dispatch for updateLastChangeHistory, with no arguments beyond the record and no
            /// result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateLastChangeHistory(MPPromotionLine _instance)
            {
                Stack<int> executionStack = _instance.getCallStack("updateLastChangeHistory");
                if (executionStack != null && updateLastChangeHistoryList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < updateLastChangeHistoryList.Count)
                    {
                        while (invocationCount < updateLastChangeHistoryTypeList.Count)
                        {
                            if (_instance.GetType().Equals(updateLastChangeHistoryTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(updateLastChangeHistoryTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        if (invocationCount >= updateLastChangeHistoryList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            updateLastChangeHistoryDelegate updateLastChangeHistory = updateLastChangeHistoryList[invocationCount];
                            MPPromotionLine _instance1 = _instance;

                            Stack<int> stack = executionStack;
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            updateLastChangeHistory(_instance1);
                            return;
                        }
                    }
                }
                // The fallback is the record's gnu.
                _instance.gnu();
            }
            /// <summary>
            /// Dispatch for validateField. It returns the bool of either the chosen delegate or
            /// validateFieldCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool validateField(MPPromotionLine _instance, int arg0)
            {
                Stack<int> executionStack = _instance.getCallStack("validateField");
                if (executionStack != null && validateFieldList != null && executionStack.Count != 0)
                {
                    int invocationCount = executionStack.Peek();
                    if (invocationCount < validateFieldList.Count)
                    {
                        while (invocationCount < validateFieldTypeList.Count)
                        {
                            if (_instance.GetType().Equals(validateFieldTypeList[invocationCount]) || _instance.GetType().IsSubclassOf(validateFieldTypeList[invocationCount]))
                                break;
                            invocationCount++;
                        }

                        if (invocationCount >= validateFieldList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(invocationCount);
                        }
                        else
                        {
                            validateFieldDelegate validateField = validateFieldList[invocationCount];
                            MPPromotionLine _instance1 = _instance;
                            int _fieldId = arg0;

                            Stack<int> stack = executionStack;
                            stack.Pop();
                            stack.Push(invocationCount + 1);
                            // The delegate's bool is returned directly, and validateFieldCore is
                            // not called by this helper on this path.
                            var result = validateField(_instance1, _fieldId);
                            return result;
                        }
                    }
                }
                // When no delegate applies, validateFieldCore on the record decides the result for
                // this field id.
                return _instance.validateFieldCore(arg0);
            }
        }

        /// <summary>
        /// Each delegate type mirrors one routed method. The record comes first as _this, followed
        /// by that method's own arguments in order, and registered handlers must match these
        /// signatures for the helper calls to compile.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes isWorkerPhDDelegate(MPPromotionLine _this, Dynamics.AX.Application.MPPromotionCriteria arg0);
        public delegate void initFromWorkerDelegate(MPPromotionLine _this, bool arg0, bool arg1);
        public delegate decimal getTotalExperienceDelegate(MPPromotionLine _this, Dynamics.AX.Application.MPPromotionCriteria arg0, Dynamics.AX.Application.HcmEmployment arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2);
        public delegate decimal timeSinceLastPromotionDelegate(MPPromotionLine _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
        public delegate decimal getDefaultQsScoreDelegate(MPPromotionLine _this, Dynamics.AX.Application.MPPromotionCriteria arg0);
        /// <summary>
        /// Matches getRating: criteria, worker as long, from date and to date, returning object[].
        /// </summary>
        public delegate object[] getRatingDelegate(MPPromotionLine _this, Dynamics.AX.Application.MPPromotionCriteria arg0, long arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3);
        public delegate object[] showDocHandIconDelegate(MPPromotionLine _this);
        public delegate void modifiedFieldDelegate(MPPromotionLine _this, int arg0);
        public delegate void deleteDelegate(MPPromotionLine _this);
        public delegate void updateLastChangeHistoryDelegate(MPPromotionLine _this);
        /// <summary>
        /// Matches validateField: the record and a field id, returning a bool.
        /// </summary>
        public delegate bool validateFieldDelegate(MPPromotionLine _this, int arg0);
    }
}
