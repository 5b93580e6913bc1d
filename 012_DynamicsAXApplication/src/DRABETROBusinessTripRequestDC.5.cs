/*
 * Routes each of the request's parm accessors through a per-accessor list of delegates before
 * falling back to the instance's own implementation. Every static method here reads an integer
 * position from a stack that the instance returns for the accessor's name. It skips delegates
 * whose registered type is neither the instance's runtime type nor one of its base classes,
 * advances the stored position past the chosen delegate, and returns that delegate's result. When
 * there is no stack, no delegate list, an empty stack or no remaining match, the call goes to an
 * instance method, which alone receives the _isNew flag. Because the position lives on the
 * instance's stack, later calls continue further down the list rather than starting again.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        #region Class DRABETROBusinessTripRequestDCCoCHelper
        /// <summary>
        /// CoC Helper class for DRABETROBusinessTripRequestDC
        /// </summary>
        public partial class DRABETROBusinessTripRequestDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher, so stepping
            /// goes on into the delegate or instance method it forwards to.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROBusinessNature parmBusinessNature(DRABETROBusinessTripRequestDC instance, DRABETROBusinessNature _businessNature, bool _isNew)
            {
                // The instance returns the position stack stored under this accessor's name. A
                // null result sends the call straight to parmBusinessNatureCore below.
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmBusinessNature");
                // localStack refers to the same Stack<int> object. The Pop and Push calls further
                // down therefore change the state the instance holds, and the next call for this
                // name reads that state.
                Stack<int> localStack = currentMethodIndex;
                // All three tests must pass before Peek can run. A null stack or a null delegate
                // list leaves nothing to walk, and Peek on an empty Stack<int> throws
                // InvalidOperationException.
                if (
                currentMethodIndex != null
                && parmBusinessNatureList != null
                && localStack.Count != 0
                )
                {
                    // index is declared outside the loop so that the position reached by the skip
                    // can be written back to the stack when no match remains.
                    int index;
                    // The top of the stack is the first slot still to be tried. If it is already
                    // at or past the list count, the body never runs, the stack is left as it is,
                    // and the call falls through to the instance method. Each pass either returns
                    // or breaks, so the loop's own increment is never reached.
                    for (index = localStack.Peek(); index < parmBusinessNatureList.Count; index++)
                    {
                        // Skips entries whose registered type is neither the instance's runtime
                        // type nor one of its base classes. Example: with type list [X,
                        // DRABETROBusinessTripRequestDC, Y], X and Y unrelated, a plain instance
                        // and a stack top of 0, index moves from 0 to 1 and stops there.
                        while (index < parmBusinessNatureTypeList.Count && !instance.GetType().Equals(parmBusinessNatureTypeList[index]) && !instance.GetType().IsSubclassOf(parmBusinessNatureTypeList[index]))
                        {
                            index++;
                        }
                        // The skip has run past the last delegate, so nothing is left to call for
                        // this instance's type.
                        if (index >= parmBusinessNatureList.Count)
                        {
                            // Writes the end position back so that a later call for this name
                            // starts at the end instead of repeating the scan. With the
                            // three-entry list above and a top of 2, Y is skipped, index becomes
                            // 3, and 3 replaces 2.
                            localStack.Pop();
                            localStack.Push(index);
                            // Leaving the loop here drops through to parmBusinessNatureCore.
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        // Stores the slot after the chosen one before invoking it, so a call back
                        // into this accessor from inside the delegate continues at the next entry.
                        // In the example, 2 replaces 0 and delegate 1 runs.
                        localStack.Push(index + 1);
                        // Only the instance and the value are passed to the delegate; _isNew is
                        // not. The delegate's return value becomes this method's result unchanged.
                        return parmBusinessNatureList[index](instance, _businessNature);
                    }
                }
                // Reached when there is no stack, no delegate list, an empty stack, or no matching
                // delegate from the stored position onward. The core method receives both the
                // value and _isNew.
                return instance.parmBusinessNatureCore(_businessNature, _isNew);
            }

            /// <summary>
            /// Performs the same dispatch as parmBusinessNature for the string-valued trip type
            /// identifier, using its own delegate list, type list and stack key.
            /// </summary>
            [DebuggerHidden]
            public static string parmBusinessTripTypeId(DRABETROBusinessTripRequestDC instance, string _businessTripTypeId, bool _isNew)
            {
                // The key passed here must match the accessor name exactly, because it selects
                // which stored position is read and updated.
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmBusinessTripTypeId");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmBusinessTripTypeIdList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmBusinessTripTypeIdList.Count; index++)
                    {
                        // A delegate registered for a base class of the instance still matches
                        // through IsSubclassOf. One registered for a derived class or an unrelated
                        // type is passed over.
                        while (index < parmBusinessTripTypeIdTypeList.Count && !instance.GetType().Equals(parmBusinessTripTypeIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmBusinessTripTypeIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmBusinessTripTypeIdList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmBusinessTripTypeIdList[index](instance, _businessTripTypeId);
                    }
                }
                // The result is whatever parmBusinessTripTypeIdCore returns for this value and
                // flag.
                return instance.parmBusinessTripTypeIdCore(_businessTripTypeId, _isNew);
            }

            /// <summary>
            /// Dispatches the city accessor. A null string is passed on to the delegate or to
            /// parmCityCore as it is, with no check here.
            /// </summary>
            [DebuggerHidden]
            public static string parmCity(DRABETROBusinessTripRequestDC instance, string _city, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmCity");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmCityList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    // Starting from Peek rather than zero is what makes successive calls advance.
                    // With two matching delegates and a top of 0, the first call runs entry 0 and
                    // stores 1, and the next call runs entry 1 and stores 2.
                    for (index = localStack.Peek(); index < parmCityList.Count; index++)
                    {
                        while (index < parmCityTypeList.Count && !instance.GetType().Equals(parmCityTypeList[index]) && !instance.GetType().IsSubclassOf(parmCityTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmCityList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmCityList[index](instance, _city);
                    }
                }
                // Once the stored position reaches the list count, every further call for this
                // name ends here for as long as that position stays at or beyond the count.
                return instance.parmCityCore(_city, _isNew);
            }

            /// <summary>
            /// Dispatches the NoYes closed flag through the same delegate walk.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmClosed(DRABETROBusinessTripRequestDC instance, NoYes _closed, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmClosed");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmClosedList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmClosedList.Count; index++)
                    {
                        while (index < parmClosedTypeList.Count && !instance.GetType().Equals(parmClosedTypeList[index]) && !instance.GetType().IsSubclassOf(parmClosedTypeList[index]))
                        {
                            index++;
                        }
                        // The test uses parmClosedList.Count, the bound on delegates that can be
                        // invoked, because the skip may have moved index past it.
                        if (index >= parmClosedList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        // If the delegate throws, the stack already holds the advanced position,
                        // because the push happens before the invocation.
                        localStack.Push(index + 1);
                        return parmClosedList[index](instance, _closed);
                    }
                }
                return instance.parmClosedCore(_closed, _isNew);
            }

            /// <summary>
            /// Dispatches the comments text. Its delegate list, type list and stack key are
            /// separate from every other accessor's.
            /// </summary>
            [DebuggerHidden]
            public static string parmComments(DRABETROBusinessTripRequestDC instance, string _comments, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmComments");
                Stack<int> localStack = currentMethodIndex;
                // If parmCommentsList is null, the stack is neither read nor changed.
                if (
                currentMethodIndex != null
                && parmCommentsList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmCommentsList.Count; index++)
                    {
                        while (index < parmCommentsTypeList.Count && !instance.GetType().Equals(parmCommentsTypeList[index]) && !instance.GetType().IsSubclassOf(parmCommentsTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmCommentsList.Count)
                        {
                            // Pop followed by Push replaces the top entry, since Stack<int> offers
                            // no way to overwrite it in place. The depth of the stack stays the
                            // same.
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmCommentsList[index](instance, _comments);
                    }
                }
                // Reached with the value and flag unchanged by anything in this method.
                return instance.parmCommentsCore(_comments, _isNew);
            }

            /// <summary>
            /// Dispatches the course location identifier.
            /// </summary>
            [DebuggerHidden]
            public static string parmCourseLocationId(DRABETROBusinessTripRequestDC instance, string _courseLocationId, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmCourseLocationId");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmCourseLocationIdList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmCourseLocationIdList.Count; index++)
                    {
                        // GetType is evaluated at each test, so the match is made against the
                        // runtime type of the instance, not its declared type.
                        while (index < parmCourseLocationIdTypeList.Count && !instance.GetType().Equals(parmCourseLocationIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmCourseLocationIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmCourseLocationIdList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        // Example: with a top of 4 and entry 4 matching, 5 replaces 4 and entry 4
                        // runs.
                        localStack.Push(index + 1);
                        return parmCourseLocationIdList[index](instance, _courseLocationId);
                    }
                }
                return instance.parmCourseLocationIdCore(_courseLocationId, _isNew);
            }

            /// <summary>
            /// Dispatches the course name. The walk and the fallback follow the same order as in
            /// parmBusinessNature.
            /// </summary>
            [DebuggerHidden]
            public static string parmCourseName(DRABETROBusinessTripRequestDC instance, string _courseName, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmCourseName");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmCourseNameList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    // With an empty but non-null parmCourseNameList and a top of 0, the loop does
                    // not run because 0 is not below 0. Nothing is popped, and parmCourseNameCore
                    // is called.
                    for (index = localStack.Peek(); index < parmCourseNameList.Count; index++)
                    {
                        while (index < parmCourseNameTypeList.Count && !instance.GetType().Equals(parmCourseNameTypeList[index]) && !instance.GetType().IsSubclassOf(parmCourseNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmCourseNameList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmCourseNameList[index](instance, _courseName);
                    }
                }
                // Here the result comes from parmCourseNameCore.
                return instance.parmCourseNameCore(_courseName, _isNew);
            }

            /// <summary>
            /// Dispatches the course type identifier.
            /// </summary>
            [DebuggerHidden]
            public static string parmCourseTypeId(DRABETROBusinessTripRequestDC instance, string _courseTypeId, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmCourseTypeId");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmCourseTypeIdList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmCourseTypeIdList.Count; index++)
                    {
                        // Equals accepts only the exact type, and IsSubclassOf is false for a type
                        // compared with itself. Both tests are needed to accept both an exact
                        // match and a base-class match.
                        while (index < parmCourseTypeIdTypeList.Count && !instance.GetType().Equals(parmCourseTypeIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmCourseTypeIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmCourseTypeIdList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmCourseTypeIdList[index](instance, _courseTypeId);
                    }
                }
                // The fallback passes _isNew along, which the delegate path above does not.
                return instance.parmCourseTypeIdCore(_courseTypeId, _isNew);
            }

            /// <summary>
            /// Dispatches the SDSBTCycleCategory value.
            /// </summary>
            [DebuggerHidden]
            public static SDSBTCycleCategory parmCycleCategory(DRABETROBusinessTripRequestDC instance, SDSBTCycleCategory _cycleCategory, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmCycleCategory");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmCycleCategoryList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmCycleCategoryList.Count; index++)
                    {
                        while (index < parmCycleCategoryTypeList.Count && !instance.GetType().Equals(parmCycleCategoryTypeList[index]) && !instance.GetType().IsSubclassOf(parmCycleCategoryTypeList[index]))
                        {
                            index++;
                        }
                        // Entries whose type matches neither the instance's type nor any of its
                        // base classes never run for it, however many of them there are.
                        if (index >= parmCycleCategoryList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmCycleCategoryList[index](instance, _cycleCategory);
                    }
                }
                // Returns the core method's result when no delegate was chosen.
                return instance.parmCycleCategoryCore(_cycleCategory, _isNew);
            }

            /// <summary>
            /// Dispatches the destination text.
            /// </summary>
            [DebuggerHidden]
            public static string parmDestination(DRABETROBusinessTripRequestDC instance, string _destination, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmDestination");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmDestinationList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmDestinationList.Count; index++)
                    {
                        // A run of non-matching entries is skipped in a single pass of this inner
                        // loop, so the outer loop body is entered at most once per call.
                        while (index < parmDestinationTypeList.Count && !instance.GetType().Equals(parmDestinationTypeList[index]) && !instance.GetType().IsSubclassOf(parmDestinationTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmDestinationList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmDestinationList[index](instance, _destination);
                    }
                }
                // The core method also serves calls that find a stored position already past the
                // end of the list.
                return instance.parmDestinationCore(_destination, _isNew);
            }

            /// <summary>
            /// For this accessor the delegate list is parmDestinationTypeMethodList and the type
            /// list is parmDestinationTypeTypeList. The loop bound, the end test and the call all
            /// use the former.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRODestinationType parmDestinationType(DRABETROBusinessTripRequestDC instance, DRABETRODestinationType _destinationType, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmDestinationType");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmDestinationTypeMethodList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmDestinationTypeMethodList.Count; index++)
                    {
                        while (index < parmDestinationTypeTypeList.Count && !instance.GetType().Equals(parmDestinationTypeTypeList[index]) && !instance.GetType().IsSubclassOf(parmDestinationTypeTypeList[index]))
                        {
                            index++;
                        }
                        // Compared against parmDestinationTypeMethodList.Count, the same list the
                        // delegate is taken from below.
                        if (index >= parmDestinationTypeMethodList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmDestinationTypeMethodList[index](instance, _destinationType);
                    }
                }
                // Receives the DRABETRODestinationType value and _isNew.
                return instance.parmDestinationTypeCore(_destinationType, _isNew);
            }

            /// <summary>
            /// Dispatches the expense group text.
            /// </summary>
            [DebuggerHidden]
            public static string parmExpenseGroup(DRABETROBusinessTripRequestDC instance, string _expenseGroup, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmExpenseGroup");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmExpenseGroupList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmExpenseGroupList.Count; index++)
                    {
                        while (index < parmExpenseGroupTypeList.Count && !instance.GetType().Equals(parmExpenseGroupTypeList[index]) && !instance.GetType().IsSubclassOf(parmExpenseGroupTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmExpenseGroupList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        // The position after the chosen delegate is saved before the call, so a
                        // nested call for this accessor cannot pick the same delegate again.
                        localStack.Push(index + 1);
                        return parmExpenseGroupList[index](instance, _expenseGroup);
                    }
                }
                // Reached on every call when the instance returns no stack for this name.
                return instance.parmExpenseGroupCore(_expenseGroup, _isNew);
            }

            /// <summary>
            /// Dispatches the DRABETROBusinessTripExpensesListDC value. A null value is passed on
            /// without any check here.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROBusinessTripExpensesListDC parmExpenseListDC(DRABETROBusinessTripRequestDC instance, DRABETROBusinessTripExpensesListDC _expenseListDC, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmExpenseListDC");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmExpenseListDCList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmExpenseListDCList.Count; index++)
                    {
                        while (index < parmExpenseListDCTypeList.Count && !instance.GetType().Equals(parmExpenseListDCTypeList[index]) && !instance.GetType().IsSubclassOf(parmExpenseListDCTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmExpenseListDCList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            // Breaking here keeps the written-back end position, so the next call
                            // finds the loop condition false at once.
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmExpenseListDCList[index](instance, _expenseListDC);
                    }
                }
                // The core method receives the expense list value together with _isNew.
                return instance.parmExpenseListDCCore(_expenseListDC, _isNew);
            }

            /// <summary>
            /// Dispatches the from-city text.
            /// </summary>
            [DebuggerHidden]
            public static string parmFromCity(DRABETROBusinessTripRequestDC instance, string _fromCity, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmFromCity");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmFromCityList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmFromCityList.Count; index++)
                    {
                        // When the inner loop moves index beyond the type list, the end test that
                        // follows decides between breaking and invoking.
                        while (index < parmFromCityTypeList.Count && !instance.GetType().Equals(parmFromCityTypeList[index]) && !instance.GetType().IsSubclassOf(parmFromCityTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmFromCityList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmFromCityList[index](instance, _fromCity);
                    }
                }
                // Falls back to parmFromCityCore.
                return instance.parmFromCityCore(_fromCity, _isNew);
            }

            /// <summary>
            /// Dispatches the Date value for the start date.
            /// </summary>
            [DebuggerHidden]
            public static Date parmFromDate(DRABETROBusinessTripRequestDC instance, Date _fromDate, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmFromDate");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmFromDateList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmFromDateList.Count; index++)
                    {
                        while (index < parmFromDateTypeList.Count && !instance.GetType().Equals(parmFromDateTypeList[index]) && !instance.GetType().IsSubclassOf(parmFromDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmFromDateList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        // Example: with a top of 0 and entry 0 already matching, the inner loop
                        // does not move index, 1 replaces 0, and entry 0 runs.
                        localStack.Push(index + 1);
                        return parmFromDateList[index](instance, _fromDate);
                    }
                }
                // Falls back to parmFromDateCore with the date and flag.
                return instance.parmFromDateCore(_fromDate, _isNew);
            }

            /// <summary>
            /// Dispatches the from-destination text.
            /// </summary>
            [DebuggerHidden]
            public static string parmFromDestination(DRABETROBusinessTripRequestDC instance, string _fromDestination, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmFromDestination");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmFromDestinationList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmFromDestinationList.Count; index++)
                    {
                        while (index < parmFromDestinationTypeList.Count && !instance.GetType().Equals(parmFromDestinationTypeList[index]) && !instance.GetType().IsSubclassOf(parmFromDestinationTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmFromDestinationList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        // Advances the stored position by one past the entry about to run.
                        localStack.Push(index + 1);
                        return parmFromDestinationList[index](instance, _fromDestination);
                    }
                }
                // Falls back to parmFromDestinationCore.
                return instance.parmFromDestinationCore(_fromDestination, _isNew);
            }

            /// <summary>
            /// Dispatches the NoYes meals-provided flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmMealsprovided(DRABETROBusinessTripRequestDC instance, NoYes _mealsprovided, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmMealsprovided");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmMealsprovidedList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmMealsprovidedList.Count; index++)
                    {
                        while (index < parmMealsprovidedTypeList.Count && !instance.GetType().Equals(parmMealsprovidedTypeList[index]) && !instance.GetType().IsSubclassOf(parmMealsprovidedTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmMealsprovidedList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmMealsprovidedList[index](instance, _mealsprovided);
                    }
                }
                // The fallback calls the instance's two-argument parmMealsprovided with the value
                // and _isNew, rather than a method with a Core suffix as the accessors above do.
                return instance.parmMealsprovided(_mealsprovided, _isNew);
            }

            /// <summary>
            /// Dispatches the integer day count. Zero or negative values are passed on unchanged.
            /// </summary>
            [DebuggerHidden]
            public static int parmNumberofdays(DRABETROBusinessTripRequestDC instance, int _numberofdays, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmNumberofdays");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmNumberofdaysList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmNumberofdaysList.Count; index++)
                    {
                        while (index < parmNumberofdaysTypeList.Count && !instance.GetType().Equals(parmNumberofdaysTypeList[index]) && !instance.GetType().IsSubclassOf(parmNumberofdaysTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmNumberofdaysList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        // The int returned by the delegate is returned as it is.
                        return parmNumberofdaysList[index](instance, _numberofdays);
                    }
                }
                // As with parmMealsprovided, the fallback calls the instance's two-argument
                // parmNumberofdays.
                return instance.parmNumberofdays(_numberofdays, _isNew);
            }

            /// <summary>
            /// Dispatches the decimal amount. It is not rounded or range-checked here.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmPerdeemAmount(DRABETROBusinessTripRequestDC instance, decimal _perdeemAmount, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmPerdeemAmount");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmPerdeemAmountList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmPerdeemAmountList.Count; index++)
                    {
                        while (index < parmPerdeemAmountTypeList.Count && !instance.GetType().Equals(parmPerdeemAmountTypeList[index]) && !instance.GetType().IsSubclassOf(parmPerdeemAmountTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmPerdeemAmountList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        // The delegate receives the amount as passed in.
                        return parmPerdeemAmountList[index](instance, _perdeemAmount);
                    }
                }
                // Falls back to the instance's two-argument parmPerdeemAmount.
                return instance.parmPerdeemAmount(_perdeemAmount, _isNew);
            }

            /// <summary>
            /// Dispatches the DRABETROPerdieemCover value.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPerdieemCover parmPerdieemCover(DRABETROBusinessTripRequestDC instance, DRABETROPerdieemCover _perdieemCover, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmPerdieemCover");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmPerdieemCoverList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmPerdieemCoverList.Count; index++)
                    {
                        while (index < parmPerdieemCoverTypeList.Count && !instance.GetType().Equals(parmPerdieemCoverTypeList[index]) && !instance.GetType().IsSubclassOf(parmPerdieemCoverTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmPerdieemCoverList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmPerdieemCoverList[index](instance, _perdieemCover);
                    }
                }
                // Falls back to the instance's two-argument parmPerdieemCover.
                return instance.parmPerdieemCover(_perdieemCover, _isNew);
            }

            /// <summary>
            /// Dispatches the personnel number identifier, the last accessor handled by this
            /// helper.
            /// </summary>
            [DebuggerHidden]
            public static string parmPersonnelNumberId(DRABETROBusinessTripRequestDC instance, string _personnelNumberId, bool _isNew)
            {
                Stack<int> currentMethodIndex = instance.GetInvocationStack(@"parmPersonnelNumberId");
                Stack<int> localStack = currentMethodIndex;
                if (
                currentMethodIndex != null
                && parmPersonnelNumberIdList != null
                && localStack.Count != 0
                )
                {
                    int index;
                    for (index = localStack.Peek(); index < parmPersonnelNumberIdList.Count; index++)
                    {
                        // Types are matched as for every other accessor: an exact match or a base
                        // class of the instance's runtime type.
                        while (index < parmPersonnelNumberIdTypeList.Count && !instance.GetType().Equals(parmPersonnelNumberIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmPersonnelNumberIdList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(index);
                            break;
                        }
                        // Update the invocation stack to track the position of the list of chained method delegates.
                        localStack.Pop();
                        localStack.Push(index + 1);
                        return parmPersonnelNumberIdList[index](instance, _personnelNumberId);
                    }
                }
                // Falls back to the instance's two-argument parmPersonnelNumberId with the value
                // and _isNew.
                return instance.parmPersonnelNumberId(_personnelNumberId, _isNew);
            }
        }
        #endregion
    }

}
