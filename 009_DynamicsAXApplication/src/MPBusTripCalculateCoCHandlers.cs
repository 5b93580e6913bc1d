/*
 * Routes calls on MPBusTripCalculate through lists of registered handler delegates before falling
 * back to the class's own Inner or Core method. For each method, a helper reads a Stack<int> whose
 * top entry is the index of the next handler to try in that method's list. Instance-method helpers
 * also check a matching type list and only take a handler registered for the instance's runtime
 * type or one of its base classes. When a handler is chosen, the helper moves the top entry one
 * past it and then invokes it; when none is due, it calls the fallback method. The nested delegate
 * types give the signatures those handler lists hold.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPBusTripCalculate : RunBaseBatch
    {
        public partial class MPBusTripCalculateCoCHelper
        {
            /// <summary>
            /// Gets the accommodation flag either from one registered rk handler or from
            /// parmAccomodationProvidedInner. The handler to try is found from the top of the
            /// Stack&lt;int&gt; returned by div for this method's name, read as an index into
            /// parmAccomodationProvidedList. parmAccomodationProvidedTypeList is read at the same
            /// indexes, so entry i of the type list goes with handler i.
            /// </summary>
            [DebuggerHidden]
            public static NoYes hoq(
                MPBusTripCalculate instance,
                NoYes _parmAccomodationProvided,
                bool _chain)
            {
                // The stack may be null or empty. Either case, like a null handler list, skips
                // every handler and goes straight to the Inner call at the end.
                Stack<int> stack = instance.div("parmAccomodationProvided");
                Stack<int> stack2 = stack;
                if(stack != null &&
                   parmAccomodationProvidedList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // The top entry is only peeked here, not removed. An index at or past the
                    // handler count means every handler has already been passed, so control falls
                    // to the Inner call and the stack is left as it is.
                    if((methodCallerIndex = stack2.Peek()) < parmAccomodationProvidedList.Count)
                    {
                        // Scans forward from the stored index for the first entry whose type is
                        // the instance's runtime type or one of its base classes, skipping entries
                        // for unrelated or more derived types. Example: with types [A, B, C], a
                        // top of 0 and an instance whose class derives from B, the loop stops at
                        // 1.
                        for(;methodCallerIndex < parmAccomodationProvidedTypeList.Count; 
                            ++methodCallerIndex)
                        {
                            // Equals matches the exact type and IsSubclassOf matches base classes.
                            // IsSubclassOf is false for the type itself, so both tests are needed.
                            if(instance.GetType().Equals(parmAccomodationProvidedTypeList[methodCallerIndex])
                               || instance.GetType().IsSubclassOf(
                                   parmAccomodationProvidedTypeList[methodCallerIndex]))
                            {
                                break;
                            }
                        }
                        
                        // The scan reached the end without a match, so the top is replaced by the
                        // stopping index. Continuing the example: with the top at 2 and an
                        // instance that is not a C, the loop ends at 3 and the top becomes 3. This
                        // call and any later call that reads that top then go to the Inner method.
                        if(methodCallerIndex >= parmAccomodationProvidedList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(methodCallerIndex);
                        }
                        else
                        {
                            // A match was found, and its handler is fetched before the stack is
                            // changed.
                            rk r2 = parmAccomodationProvidedList[methodCallerIndex];
                            Stack<int> stack3 = stack2;
                            // The top is set one past the match before the handler runs. A call
                            // that reads this same stack while the handler runs therefore starts
                            // at the next entry and does not choose this handler again. In the
                            // example, the top goes from 0 to 2 and list[1] runs.
                            stack3.Pop();
                            stack3.Push(methodCallerIndex + 1);
                            // The handler gets the instance and the value but not _chain, and its
                            // result is returned as is. On this path, this method does not call
                            // the Inner method itself.
                            return r2(instance, _parmAccomodationProvided);
                        }
                    }
                }

                // Reached when no handler is due: the stack or list is missing or empty, the
                // stored index is past the list, or the scan found no matching type. The caller's
                // _chain flag is passed on only here.
                return instance.parmAccomodationProvidedInner(
                       _parmAccomodationProvided,
                       _chain);
            }
            
            /// <summary>
            /// Uses the same cursor scheme as hoq for the transportation flag. It reads
            /// parmTransportationProvidedList with its type list, calls rl handlers, and falls back
            /// to parmTransportationProvidedInner.
            /// </summary>
            [DebuggerHidden]
            public static NoYes hor(
                MPBusTripCalculate instance,
                NoYes _parmTransportationProvided,
                bool _chain)
            {
                Stack<int> stack = instance.div("parmTransportationProvided");
                Stack<int> stack2 = stack;
                if(stack != null &&
                   parmTransportationProvidedList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // If the stored index is already at or past the number of handlers, every
                    // handler has been used. The method then skips to the Inner call without
                    // changing the stack.
                    if((methodCallerIndex = stack2.Peek()) < parmTransportationProvidedList.Count)
                    {
                        for(;methodCallerIndex < parmTransportationProvidedTypeList.Count; 
                            ++methodCallerIndex)
                        {
                            if(instance.GetType().Equals(parmTransportationProvidedTypeList[methodCallerIndex])
                               || instance.GetType().IsSubclassOf(
                                   parmTransportationProvidedTypeList[methodCallerIndex]))
                            {
                                break;
                            }
                        }
                        
                        // No remaining entry matches the instance's type. Storing the end index
                        // makes later calls that read this top skip the scan and go straight to
                        // parmTransportationProvidedInner.
                        if(methodCallerIndex >= parmTransportationProvidedList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(methodCallerIndex);
                        }
                        else
                        {
                            rl r2 = parmTransportationProvidedList[methodCallerIndex];
                            Stack<int> stack3 = stack2;
                            // The cursor is advanced past the chosen handler before it is invoked,
                            // so a re-entrant call reading this stack continues with the next
                            // entry.
                            stack3.Pop();
                            stack3.Push(methodCallerIndex + 1);
                            return r2(instance, _parmTransportationProvided);
                        }
                    }
                }

                // Fallback path, taken whenever no type-matching handler is left. Only this path
                // uses _chain.
                return instance.parmTransportationProvidedInner(
                       _parmTransportationProvided,
                       _chain);
            }
            
            /// <summary>
            /// Resolves the trip cycle category the same way as hoq. It takes handlers from
            /// parmTripCycleCategoryList, filtered by parmTripCycleCategoryTypeList, and otherwise
            /// calls parmTripCycleCategoryInner.
            /// </summary>
            [DebuggerHidden]
            public static MPBTCycleCategory hos(
                MPBusTripCalculate instance,
                MPBTCycleCategory _parmTripCycleCategory,
                bool _chain)
            {
                Stack<int> stack = instance.div("parmTripCycleCategory");
                Stack<int> stack2 = stack;
                if(stack != null &&
                   parmTripCycleCategoryList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // The handler index comes from the top of the stack and is not removed by this
                    // read.
                    if((methodCallerIndex = stack2.Peek()) < parmTripCycleCategoryList.Count)
                    {
                        for(;methodCallerIndex < parmTripCycleCategoryTypeList.Count; 
                            ++methodCallerIndex)
                        {
                            // A handler registered for a base class of the instance also matches,
                            // so one entry can serve several derived classes.
                            if(instance.GetType().Equals(parmTripCycleCategoryTypeList[methodCallerIndex])
                               || instance.GetType().IsSubclassOf(
                                   parmTripCycleCategoryTypeList[methodCallerIndex]))
                            {
                                break;
                            }
                        }
                        
                        // No handler is left for this type, so the top becomes the index where the
                        // scan ended. That index is at least the list count, so later reads go
                        // straight to the fallback.
                        if(methodCallerIndex >= parmTripCycleCategoryList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(methodCallerIndex);
                        }
                        else
                        {
                            rm r2 = parmTripCycleCategoryList[methodCallerIndex];
                            Stack<int> stack3 = stack2;
                            // The top moves to the entry after the match before the rm handler is
                            // called.
                            stack3.Pop();
                            stack3.Push(methodCallerIndex + 1);
                            return r2(instance, _parmTripCycleCategory);
                        }
                    }
                }

                // Fallback when no handler applies; the value and _chain are passed through
                // unchanged.
                return instance.parmTripCycleCategoryInner(
                       _parmTripCycleCategory,
                       _chain);
            }
            
            /// <summary>
            /// Resolves the advance percent through rn handlers or parmAdvancePercentInner. The
            /// value carried in and passed on is typed MPBTCycleCategory, matching rn, while the
            /// result is an int.
            /// </summary>
            [DebuggerHidden]
            public static int hot(
                MPBusTripCalculate instance,
                MPBTCycleCategory _parmAdvancePercent,
                bool _chain)
            {
                Stack<int> stack = instance.div("parmAdvancePercent");
                Stack<int> stack2 = stack;
                if(stack != null &&
                   parmAdvancePercentList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // An index at or past parmAdvancePercentList.Count means the handlers are used
                    // up for this stack, so the method goes to the fallback.
                    if((methodCallerIndex = stack2.Peek()) < parmAdvancePercentList.Count)
                    {
                        for(;methodCallerIndex < parmAdvancePercentTypeList.Count; 
                            ++methodCallerIndex)
                        {
                            if(instance.GetType().Equals(parmAdvancePercentTypeList[methodCallerIndex])
                               || instance.GetType().IsSubclassOf(
                                   parmAdvancePercentTypeList[methodCallerIndex]))
                            {
                                break;
                            }
                        }
                        
                        // The scan ended without a type match, so the end index is stored as the
                        // new top.
                        if(methodCallerIndex >= parmAdvancePercentList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(methodCallerIndex);
                        }
                        else
                        {
                            rn r2 = parmAdvancePercentList[methodCallerIndex];
                            Stack<int> stack3 = stack2;
                            // The top is replaced with the next index before the handler runs.
                            // Example: a match at index 0 leaves the top at 1.
                            stack3.Pop();
                            stack3.Push(methodCallerIndex + 1);
                            return r2(instance, _parmAdvancePercent);
                        }
                    }
                }

                // The int result comes from parmAdvancePercentInner when no handler was invoked.
                return instance.parmAdvancePercentInner(
                       _parmAdvancePercent,
                       _chain);
            }
            
            /// <summary>
            /// Resolves the return percent with the same type-filtered cursor. Its fallback is
            /// parmReturnPercentCore rather than an Inner method.
            /// </summary>
            [DebuggerHidden]
            public static int hou(
                MPBusTripCalculate instance,
                int _parmReturnPercent,
                bool _chain)
            {
                Stack<int> stack = instance.div("parmReturnPercent");
                Stack<int> stack2 = stack;
                if(stack != null &&
                   parmReturnPercentList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // The stored index is compared with the handler list's count before any entry
                    // is read.
                    if((methodCallerIndex = stack2.Peek()) < parmReturnPercentList.Count)
                    {
                        for(;methodCallerIndex < parmReturnPercentTypeList.Count; 
                            ++methodCallerIndex)
                        {
                            if(instance.GetType().Equals(parmReturnPercentTypeList[methodCallerIndex])
                               || instance.GetType().IsSubclassOf(
                                   parmReturnPercentTypeList[methodCallerIndex]))
                            {
                                break;
                            }
                        }
                        
                        // Stores the index where the scan stopped, which is at or past the handler
                        // count, so later reads of this top reach parmReturnPercentCore directly.
                        if(methodCallerIndex >= parmReturnPercentList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(methodCallerIndex);
                        }
                        else
                        {
                            ro r2 = parmReturnPercentList[methodCallerIndex];
                            Stack<int> stack3 = stack2;
                            // The cursor is advanced past the chosen ro handler before it is
                            // invoked.
                            stack3.Pop();
                            stack3.Push(methodCallerIndex + 1);
                            return r2(instance, _parmReturnPercent);
                        }
                    }
                }

                // Fallback call with the caller's value and _chain; the ro handlers never receive
                // _chain.
                return instance.parmReturnPercentCore(
                       _parmReturnPercent,
                       _chain);
            }
            
            /// <summary>
            /// Dispatches the run call, which has no arguments or result, to one rp handler from
            /// runList or, failing that, to instance.din().
            /// </summary>
            [DebuggerHidden]
            public static void hov(MPBusTripCalculate instance)
            {
                Stack<int> stack = instance.div("run");
                Stack<int> stack2 = stack;
                if(stack != null &&
                   runList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // A top index past runList means no handler remains, so control goes straight
                    // to the final call.
                    if((methodCallerIndex = stack2.Peek()) < runList.Count)
                    {
                        for(;methodCallerIndex < runTypeList.Count; 
                            ++methodCallerIndex)
                        {
                            if(instance.GetType().Equals(runTypeList[methodCallerIndex])
                               || instance.GetType().IsSubclassOf(
                                   runTypeList[methodCallerIndex]))
                            {
                                break;
                            }
                        }
                        
                        // No handler matches the instance's type, so the end index is stored and
                        // control falls through to instance.din().
                        if(methodCallerIndex >= runList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(methodCallerIndex);
                        }
                        else
                        {
                            rp r2 = runList[methodCallerIndex];
                            Stack<int> stack3 = stack2;
                            // Advances the cursor past the chosen handler before it is invoked.
                            stack3.Pop();
                            stack3.Push(methodCallerIndex + 1);
                            r2(instance);
                            // Returns right after the handler so the final call is not also made
                            // on this path.
                            return;
                        }
                    }
                }

                instance.din();
            }
            
            /// <summary>
            /// Resolves runsImpersonated through rq handlers in runsImpersonatedList, filtered by
            /// runsImpersonatedTypeList. It falls back to runsImpersonatedCore.
            /// </summary>
            [DebuggerHidden]
            public static bool how(MPBusTripCalculate instance)
            {
                Stack<int> stack = instance.div("runsImpersonated");
                Stack<int> stack2 = stack;
                if(stack != null &&
                   runsImpersonatedList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // Peeks the current cursor; an index at or past the list count skips straight
                    // to runsImpersonatedCore.
                    if((methodCallerIndex = stack2.Peek()) < runsImpersonatedList.Count)
                    {
                        for(;methodCallerIndex < runsImpersonatedTypeList.Count; 
                            ++methodCallerIndex)
                        {
                            if(instance.GetType().Equals(runsImpersonatedTypeList[methodCallerIndex])
                               || instance.GetType().IsSubclassOf(
                                   runsImpersonatedTypeList[methodCallerIndex]))
                            {
                                break;
                            }
                        }
                        
                        // No handler is found for this type, so the end index is saved and later
                        // reads of this top go to the Core method.
                        if(methodCallerIndex >= runsImpersonatedList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(methodCallerIndex);
                        }
                        else
                        {
                            rq r2 = runsImpersonatedList[methodCallerIndex];
                            Stack<int> stack3 = stack2;
                            // Replaces the top with the next index before calling the chosen
                            // handler, so the same handler is not chosen twice from this stack.
                            stack3.Pop();
                            stack3.Push(methodCallerIndex + 1);
                            return r2(instance);
                        }
                    }
                }

                // Returns the Core method's flag when no handler was invoked.
                return instance.runsImpersonatedCore();
            }
            
            /// <summary>
            /// Dispatches unpack of a packed object array to an rr handler or to unpackCore. The
            /// array is passed on as received in both cases.
            /// </summary>
            [DebuggerHidden]
            public static bool hox(
                MPBusTripCalculate instance,
                object[] _packedClass)
            {
                Stack<int> stack = instance.div("unpack");
                Stack<int> stack2 = stack;
                if(stack != null &&
                   unpackList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // Only a stored index below unpackList.Count can select a handler.
                    if((methodCallerIndex = stack2.Peek()) < unpackList.Count)
                    {
                        for(;methodCallerIndex < unpackTypeList.Count; 
                            ++methodCallerIndex)
                        {
                            if(instance.GetType().Equals(unpackTypeList[methodCallerIndex])
                               || instance.GetType().IsSubclassOf(
                                   unpackTypeList[methodCallerIndex]))
                            {
                                break;
                            }
                        }
                        
                        // The type scan ran off the end, so the stored index is set to that end
                        // position.
                        if(methodCallerIndex >= unpackList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(methodCallerIndex);
                        }
                        else
                        {
                            rr r2 = unpackList[methodCallerIndex];
                            Stack<int> stack3 = stack2;
                            // The cursor is moved past the selected handler before the handler
                            // gets the array.
                            stack3.Pop();
                            stack3.Push(methodCallerIndex + 1);
                            return r2(instance, _packedClass);
                        }
                    }
                }

                // Fallback when no unpack handler applies; its result is returned directly.
                return instance.unpackCore(_packedClass);
            }
            
            /// <summary>
            /// Dispatches validate with its _calledFrom object to an rs handler or to validateCore.
            /// Only validateCore also receives _chain.
            /// </summary>
            [DebuggerHidden]
            public static bool hoy(
                MPBusTripCalculate instance,
                XppObjectBase _calledFrom,
                bool _chain)
            {
                Stack<int> stack = instance.div("validate");
                Stack<int> stack2 = stack;
                if(stack != null &&
                   validateList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // The stack's top is read as the handler index. A value at or past
                    // validateList.Count means no handler is left, so the method goes to
                    // validateCore.
                    if((methodCallerIndex = stack2.Peek()) < validateList.Count)
                    {
                        for(;methodCallerIndex < validateTypeList.Count; 
                            ++methodCallerIndex)
                        {
                            if(instance.GetType().Equals(validateTypeList[methodCallerIndex])
                               || instance.GetType().IsSubclassOf(
                                   validateTypeList[methodCallerIndex]))
                            {
                                break;
                            }
                        }
                        
                        // No handler is registered for this instance's type or any of its base
                        // classes at or after the stored index, so that end index becomes the top.
                        if(methodCallerIndex >= validateList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(methodCallerIndex);
                        }
                        else
                        {
                            rs r2 = validateList[methodCallerIndex];
                            Stack<int> stack3 = stack2;
                            // The cursor is advanced before the rs handler runs, so a re-entrant
                            // call on this stack starts at the next entry.
                            stack3.Pop();
                            stack3.Push(methodCallerIndex + 1);
                            return r2(instance, _calledFrom);
                        }
                    }
                }

                // Fallback: validateCore gets both _calledFrom and _chain.
                return instance.validateCore(
                       _calledFrom,
                       _chain);
            }
            
            /// <summary>
            /// Resolves construction through constructList. Its stack comes from the static call
            /// dix rather than from the instance, and it has no type filter, so it takes whatever
            /// entry the top index names. Example: with two handlers and a top of 0, the first call
            /// runs constructList[0] and leaves 1, the next runs constructList[1] and leaves 2, and
            /// after that constructCore runs.
            /// </summary>
            [DebuggerHidden]
            public static MPBusTripCalculate hoz(MPBusTripCalculate instance)
            {
                Stack<int> stack = MPBusTripCalculate.dix();
                Stack<int> stack2 = stack;
                if(stack != null &&
                   constructList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // A top index at or past the list count selects no handler, and the stack is
                    // left unchanged.
                    if((methodCallerIndex = stack2.Peek()) < constructList.Count)
                    {
                        rt r2 = constructList[methodCallerIndex];
                        Stack<int> stack3 = stack2;
                        // The cursor is advanced by one before the parameterless rt handler is
                        // invoked.
                        stack3.Pop();
                        stack3.Push(methodCallerIndex + 1);
                        return r2();
                    }
                }

                // Fallback that builds the result with the static constructCore.
                return MPBusTripCalculate.constructCore();
            }
            
            /// <summary>
            /// Resolves createNewCalculation through ru handlers in createNewCalculationList, using
            /// the stack from the static call diz. It has no type filter, and it falls back to
            /// createNewCalculationCore with the same fourteen arguments in the same order.
            /// </summary>
            [DebuggerHidden]
            public static MPBusTripCalculate hpa(
                MPBusTripCalculate instance,
                long _calculationID,
                Date _calculationDate,
                Date _dateFrom,
                Date _dateTo,
                string _fromPlace,
                string _destinationPlace,
                string _reason,
                decimal _travelDayQty,
                string _travelDayStr,
                NoYes _singleDayTrip,
                NoYes _sameDayReturn,
                NoYes _lastDayMealsIncluded,
                MPBTCycleCategory _cycleCategory,
                MPPerdieemCover _perdieemCover)
            {
                Stack<int> stack = MPBusTripCalculate.diz();
                Stack<int> stack2 = stack;
                if(stack != null &&
                   createNewCalculationList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // The handler at the top index is used directly, and no type list is consulted
                    // for this static path.
                    if((methodCallerIndex = stack2.Peek()) < createNewCalculationList.Count)
                    {
                        ru r2 = createNewCalculationList[methodCallerIndex];
                        // All fourteen arguments are copied into locals before the stack changes
                        // and are passed to the handler in the order the ru signature declares.
                        long callerArg_calculationID_ = _calculationID;
                        Date callerArg_calculationDate_ = _calculationDate;
                        Date callerArg_dateFrom_ = _dateFrom;
                        Date callerArg_dateTo_ = _dateTo;
                        string callerArg_fromPlace_ = _fromPlace;
                        string callerArg_destinationPlace_ = _destinationPlace;
                        string callerArg_reason_ = _reason;
                        decimal callerArg_travelDayQty_ = _travelDayQty;
                        string callerArg_travelDayStr_ = _travelDayStr;
                        NoYes callerArg_singleDayTrip_ = _singleDayTrip;
                        NoYes callerArg_sameDayReturn_ = _sameDayReturn;
                        NoYes callerArg_lastDayMealsIncluded_ = _lastDayMealsIncluded;
                        MPBTCycleCategory callerArg_cycleCategory_ = _cycleCategory;
                        MPPerdieemCover callerArg_perdieemCover_ = _perdieemCover;
                        Stack<int> stack3 = stack2;
                        // The top is moved one past the chosen handler before the call.
                        stack3.Pop();
                        stack3.Push(methodCallerIndex + 1);
                        return r2(
                               callerArg_calculationID_,
                               callerArg_calculationDate_,
                               callerArg_dateFrom_,
                               callerArg_dateTo_,
                               callerArg_fromPlace_,
                               callerArg_destinationPlace_,
                               callerArg_reason_,
                               callerArg_travelDayQty_,
                               callerArg_travelDayStr_,
                               callerArg_singleDayTrip_,
                               callerArg_sameDayReturn_,
                               callerArg_lastDayMealsIncluded_,
                               callerArg_cycleCategory_,
                               callerArg_perdieemCover_);
                    }
                }

                // Reached when the stack or list is missing or empty, or the top index is past the
                // list. The result comes from createNewCalculationCore.
                return MPBusTripCalculate.createNewCalculationCore(
                       _calculationID,
                       _calculationDate,
                       _dateFrom,
                       _dateTo,
                       _fromPlace,
                       _destinationPlace,
                       _reason,
                       _travelDayQty,
                       _travelDayStr,
                       _singleDayTrip,
                       _sameDayReturn,
                       _lastDayMealsIncluded,
                       _cycleCategory,
                       _perdieemCover);
            }
            
            /// <summary>
            /// Resolves the description string from descriptionList, whose rv handlers take no
            /// arguments. The cursor is read from the stack returned by djb, and the method falls
            /// back to descriptionCore.
            /// </summary>
            [DebuggerHidden]
            public static string hpb(MPBusTripCalculate instance)
            {
                Stack<int> stack = MPBusTripCalculate.djb();
                Stack<int> stack2 = stack;
                if(stack != null &&
                   descriptionList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // An index below the list count picks the handler at that position with no
                    // type check.
                    if((methodCallerIndex = stack2.Peek()) < descriptionList.Count)
                    {
                        rv r2 = descriptionList[methodCallerIndex];
                        Stack<int> stack3 = stack2;
                        // Advances the top by one before running the handler.
                        stack3.Pop();
                        stack3.Push(methodCallerIndex + 1);
                        return r2();
                    }
                }

                // Fallback when no description handler is due.
                return MPBusTripCalculate.descriptionCore();
            }
            
            /// <summary>
            /// Dispatches main with its Args to one rw handler from mainList, using the stack
            /// returned by djd, or else calls diu with the same Args.
            /// </summary>
            [DebuggerHidden]
            public static void hpc(
                MPBusTripCalculate instance,
                Args _args)
            {
                Stack<int> stack = MPBusTripCalculate.djd();
                Stack<int> stack2 = stack;
                if(stack != null &&
                   mainList != null &&
                   stack2.Count > 0)
                {
                    int methodCallerIndex;
                    // A stored index past mainList.Count skips straight to the final call.
                    if((methodCallerIndex = stack2.Peek()) < mainList.Count)
                    {
                        rw r2 = mainList[methodCallerIndex];
                        Args callerArg__args = _args;
                        Stack<int> stack3 = stack2;
                        // Moves the cursor past the chosen handler before invoking it with the
                        // Args.
                        stack3.Pop();
                        stack3.Push(methodCallerIndex + 1);
                        r2(callerArg__args);
                        // Returns after the handler so the final call is not made on this path.
                        return;
                    }
                }

                MPBusTripCalculate.diu(_args);
            }
        }
        
        /// <summary>
        /// The delegates that take MPBusTripCalculate first are shaped for handlers bound to an
        /// instance. rt, ru, rv and rw take no instance, matching the helpers whose stack comes
        /// from a static call.
        /// </summary>
        public delegate decimal qg(
            MPBusTripCalculate instance,
            decimal _value,
            MPGradeDestPerdiem _gradeDestPerdiem,
            Date _dateFrom,
            Date _dateTo);
        
        public delegate bool qh(MPBusTripCalculate instance);
        
        /// <summary>
        /// Element type of constructList; hoz invokes it with no arguments and returns the object
        /// it produces.
        /// </summary>
        public delegate MPBusTripCalculate rt();
        
        /// <summary>
        /// Element type of createNewCalculationList; hpa passes its fourteen arguments in this
        /// order.
        /// </summary>
        public delegate MPBusTripCalculate ru(
            long _calculationID,
            Date _calculationDate,
            Date _dateFrom,
            Date _dateTo,
            string _fromPlace,
            string _destinationPlace,
            string _reason,
            decimal _travelDayQty,
            string _travelDayStr,
            NoYes _singleDayTrip,
            NoYes _sameDayReturn,
            NoYes _lastDayMealsIncluded,
            MPBTCycleCategory _cycleCategory,
            MPPerdieemCover _perdieemCover);
        
        /// <summary>
        /// Element type of descriptionList, called by hpb with no arguments.
        /// </summary>
        public delegate string rv();
        
        public delegate XppObjectBase qi(MPBusTripCalculate instance);
        
        public delegate void qj(
            MPBusTripCalculate instance,
            DialogRunbase _dialog);
        
        public delegate bool qk(MPBusTripCalculate instance);
        
        public delegate bool ql(MPBusTripCalculate instance);
        
        /// <summary>
        /// Element type of mainList; hpc passes the caller's Args and ignores any outcome, since
        /// the delegate returns nothing.
        /// </summary>
        public delegate void rw(Args _args);
        
        public delegate object[] qm(MPBusTripCalculate instance);
        
        /// <summary>
        /// Element type of parmAccomodationProvidedList; hoq passes the instance and value but not
        /// _chain.
        /// </summary>
        public delegate NoYes rk(
            MPBusTripCalculate instance,
            NoYes _parmAccomodationProvided);
        
        /// <summary>
        /// Element type of parmAdvancePercentList; hot passes an MPBTCycleCategory value and
        /// returns the int result.
        /// </summary>
        public delegate int rn(
            MPBusTripCalculate instance,
            MPBTCycleCategory _parmAdvancePercent);
        
        public delegate decimal re(
            MPBusTripCalculate instance,
            decimal _ov);
        
        public delegate decimal rf(
            MPBusTripCalculate instance,
            decimal _value);
        
        public delegate int qn(
            MPBusTripCalculate instance,
            int _parmDayQty);
        
        public delegate NoYes rj(
            MPBusTripCalculate instance,
            NoYes _parmDiaryNoteFromTravel);
        
        public delegate string qq(
            MPBusTripCalculate instance,
            string _message);
        
        public delegate int rc(
            MPBusTripCalculate instance,
            int _parmReturnDayQty);
        
        public delegate int rd(
            MPBusTripCalculate instance,
            int _parmVariableDayQty);
        
        public delegate string qs(
            MPBusTripCalculate instance,
            string _value);
        
        public delegate string rh(
            MPBusTripCalculate instance,
            string _parmFromPlace);
        
        public delegate decimal qt(
            MPBusTripCalculate instance,
            decimal _parmAccommodationBreakfastExpense);
        
        public delegate string qr(
            MPBusTripCalculate instance,
            string _ds);
        
        public delegate Date qv(
            MPBusTripCalculate instance,
            Date _parmDateFrom);
        
        public delegate decimal ra(
            MPBusTripCalculate instance,
            decimal _parmAccommodationDinnerExpense);
        
        public delegate NoYes ri(
            MPBusTripCalculate instance,
            NoYes _parmLastDayMealsIncluded);
        
        public delegate decimal qw(
            MPBusTripCalculate instance,
            decimal _parmAccommodationLaunchExpense);
        
        public delegate decimal qx(
            MPBusTripCalculate instance,
            decimal _parmTravelDayQty);
        
        public delegate string qo(
            MPBusTripCalculate instance,
            string _parmTravelDayStr);
        
        public delegate MPPerdieemCover qp(
            MPBusTripCalculate instance,
            MPPerdieemCover _parmPerdieemCover);
        
        /// <summary>
        /// Element type of parmReturnPercentList, used by hou.
        /// </summary>
        public delegate int ro(
            MPBusTripCalculate instance,
            int _parmReturnPercent);
        
        public delegate decimal rb(
            MPBusTripCalculate instance,
            decimal _parmAccommodationTransferExpense);
        
        public delegate Date qy(
            MPBusTripCalculate instance,
            Date _parmDateTo);
        
        public delegate Date qu(
            MPBusTripCalculate instance,
            Date _parmCalculationDate);
        
        /// <summary>
        /// Element type of parmTransportationProvidedList, used by hor.
        /// </summary>
        public delegate NoYes rl(
            MPBusTripCalculate instance,
            NoYes _parmTransportationProvided);
        
        /// <summary>
        /// Element type of parmTripCycleCategoryList, used by hos.
        /// </summary>
        public delegate MPBTCycleCategory rm(
            MPBusTripCalculate instance,
            MPBTCycleCategory _parmTripCycleCategory);
        
        public delegate int qz(
            MPBusTripCalculate instance,
            int _parmVariableDayExpense);
        
        public delegate long rg(
            MPBusTripCalculate instance,
            long _parmCalculationID);
        
        /// <summary>
        /// Element type of runList; hov calls it and returns without making the fallback call.
        /// </summary>
        public delegate void rp(MPBusTripCalculate instance);
        
        /// <summary>
        /// Element type of runsImpersonatedList, used by how.
        /// </summary>
        public delegate bool rq(MPBusTripCalculate instance);
        
        /// <summary>
        /// Element type of unpackList; hox passes the packed array through unchanged.
        /// </summary>
        public delegate bool rr(
            MPBusTripCalculate instance,
            object[] _packedClass);
        
        /// <summary>
        /// Element type of validateList; hoy passes _calledFrom, while _chain goes only to
        /// validateCore.
        /// </summary>
        public delegate bool rs(
            MPBusTripCalculate instance,
            XppObjectBase _calledFrom);
    }
}
