/*
 * Sends calls to twenty parm accessors of SDSGeneralRequestDC through an ordered list of handler
 * delegates before they reach the class's own implementation. Each static method reads a recursion
 * stack for its accessor from the instance. The top of that stack holds the next list position to
 * try. The method skips entries whose registered type is neither the instance's runtime type nor a
 * base of it, and calls the first matching delegate after pushing the position that follows it. If
 * no delegate matches, it falls back to the instance's own method with the original value and the
 * _check flag. A delegate can run only if a position is already on the stack, and a parallel type
 * list gives the type each delegate applies to.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    public partial class SDSGeneralRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class SDSGeneralRequestDCCoCHelper
        {
            /// <summary>
            /// Handles parmWorkerRecid by running either one matching delegate from
            /// parmWorkerRecidList or parmWorkerRecidImpl. The long value passes unchanged to
            /// whichever one is chosen.
            /// </summary>
            [DebuggerHidden]
            public static long lem(SDSGeneralRequestDC instance, long _parmWorkerRecid, bool _check)
            {
                // The stack is keyed by the accessor's name string, so each accessor keeps its own
                // position. The names index and stack refer to the same object.
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmWorkerRecid");
                var stack = index;
                // A null stack, a null delegate list or an empty stack skips the delegate walk. In
                // those cases the call goes straight to the implementation below and the stack is
                // not touched.
                if (index != null && parmWorkerRecidList != null && stack.Count != 0)
                {
                    // Peek is used, not Pop, so if the stored position is already at or past the
                    // end of the delegate list, the stack is left exactly as it was.
                    var count = stack.Peek();
                    if (count < parmWorkerRecidList.Count)
                    {
                        // Skips delegates registered for unrelated types; a match is the exact
                        // runtime type or any type it derives from. Example: type list [A, B, C],
                        // an instance of B, top 0. A fails and count becomes 1; B equals the
                        // runtime type, so the loop stops at 1.
                        while (count < parmWorkerRecidTypeList.Count && !(instance.GetType().Equals(parmWorkerRecidTypeList[count]) || instance.GetType().IsSubclassOf(parmWorkerRecidTypeList[count])))
                        {
                            count++;
                        }

                        // The old position is replaced rather than added to, so the stack depth is
                        // the same after either branch below.
                        stack.Pop();
                        if (count < parmWorkerRecidList.Count)
                        {
                            // Storing count + 1 before the call means a later call on this stack
                            // starts after the delegate now running. In the example, 2 is pushed
                            // and entry 1 is called. This method leaves the pushed value in place
                            // after the delegate returns.
                            stack.Push(count + 1);
                            // Delegates receive only the instance and the value. The _check flag
                            // is not passed to them, and their result is returned unchanged.
                            return parmWorkerRecidList[count](instance, _parmWorkerRecid);
                        }

                        // No delegate matched, so the scanned-to position is stored. Continuing
                        // the example with top 2: C fails, count becomes 3, 3 is pushed and
                        // control falls through. A repeated call then fails the bound check
                        // without scanning again.
                        stack.Push(count);
                    }
                }
                
                // Reached when no delegate ran. This is the only path that forwards _check.
                return instance.parmWorkerRecidImpl(_parmWorkerRecid, _check);
            }

            /// <summary>
            /// Uses the same routing for parmWorkItemInstanceId with a Guid value, ending at
            /// parmWorkItemInstanceIdImpl when no delegate applies.
            /// </summary>
            [DebuggerHidden]
            public static Guid len(SDSGeneralRequestDC instance, Guid _parmWorkItemInstanceId, bool _check)
            {
                // The position comes from the stack named "parmWorkItemInstanceId" and is
                // independent of every other accessor's stack.
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmWorkItemInstanceId");
                var stack = index;
                if (index != null && parmWorkItemInstanceIdList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmWorkItemInstanceIdList.Count)
                    {
                        // This loop is bounded by the type list's count, while the check above
                        // uses the delegate list's count. Any index the loop stops on is tested
                        // again against the delegate list before use.
                        while (count < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[count]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmWorkItemInstanceIdList.Count)
                        {
                            stack.Push(count + 1);
                            // The delegate's Guid result is returned as is, and the stack keeps
                            // count + 1.
                            return parmWorkItemInstanceIdList[count](instance, _parmWorkItemInstanceId);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmWorkItemInstanceIdImpl(_parmWorkItemInstanceId, _check);
            }

            /// <summary>
            /// Routes parmAirline strings. The value itself never affects which path is taken; only
            /// the stack, the two lists and the runtime type do.
            /// </summary>
            [DebuggerHidden]
            public static string leo(SDSGeneralRequestDC instance, string _parmAirline, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmAirline");
                var stack = index;
                // A null or empty string argument still takes this path; the argument is only
                // passed along, never inspected.
                if (index != null && parmAirlineList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmAirlineList.Count)
                    {
                        while (count < parmAirlineTypeList.Count && !(instance.GetType().Equals(parmAirlineTypeList[count]) || instance.GetType().IsSubclassOf(parmAirlineTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmAirlineList.Count)
                        {
                            stack.Push(count + 1);
                            return parmAirlineList[count](instance, _parmAirline);
                        }

                        // The pushed count equals parmAirlineList.Count or more here, so a later
                        // call for this accessor goes straight to parmAirlineImpl.
                        stack.Push(count);
                    }
                }
                
                return instance.parmAirlineImpl(_parmAirline, _check);
            }

            /// <summary>
            /// Routes parmflightNo through its delegate list, with parmflightNoImpl as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string lep(SDSGeneralRequestDC instance, string _parmflightNo, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmflightNo");
                var stack = index;
                if (index != null && parmflightNoList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmflightNoList.Count)
                    {
                        // A subclass instance also matches a delegate registered for its base
                        // type, so one base-type entry covers every derived request class.
                        while (count < parmflightNoTypeList.Count && !(instance.GetType().Equals(parmflightNoTypeList[count]) || instance.GetType().IsSubclassOf(parmflightNoTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmflightNoList.Count)
                        {
                            stack.Push(count + 1);
                            // Entry count runs with the flight number as its only value argument.
                            return parmflightNoList[count](instance, _parmflightNo);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmflightNoImpl(_parmflightNo, _check);
            }

            /// <summary>
            /// Routes parmArrivalDepartureDate. The value has the AxShared Date type and is handed
            /// to the delegate or to parmArrivalDepartureDateImpl unchanged.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date leq(SDSGeneralRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _parmArrivalDepartureDate, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmArrivalDepartureDate");
                var stack = index;
                if (index != null && parmArrivalDepartureDateList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmArrivalDepartureDateList.Count)
                    {
                        while (count < parmArrivalDepartureDateTypeList.Count && !(instance.GetType().Equals(parmArrivalDepartureDateTypeList[count]) || instance.GetType().IsSubclassOf(parmArrivalDepartureDateTypeList[count])))
                        {
                            count++;
                        }

                        // Pop runs only after the scan, so the stack always has an entry removed
                        // and one pushed back on this branch.
                        stack.Pop();
                        if (count < parmArrivalDepartureDateList.Count)
                        {
                            stack.Push(count + 1);
                            return parmArrivalDepartureDateList[count](instance, _parmArrivalDepartureDate);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmArrivalDepartureDateImpl(_parmArrivalDepartureDate, _check);
            }

            /// <summary>
            /// Routes parmArrivalDepartureTime as an int. Unlike the accessors above, its fallback
            /// is parmArrivalDepartureTimeCore rather than an Impl method.
            /// </summary>
            [DebuggerHidden]
            public static int ler(SDSGeneralRequestDC instance, int _parmArrivalDepartureTime, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmArrivalDepartureTime");
                var stack = index;
                if (index != null && parmArrivalDepartureTimeList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    // If the list is shorter than the stored position, for example count 0 with
                    // top 0, the block is skipped and Core runs.
                    if (count < parmArrivalDepartureTimeList.Count)
                    {
                        while (count < parmArrivalDepartureTimeTypeList.Count && !(instance.GetType().Equals(parmArrivalDepartureTimeTypeList[count]) || instance.GetType().IsSubclassOf(parmArrivalDepartureTimeTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmArrivalDepartureTimeList.Count)
                        {
                            stack.Push(count + 1);
                            return parmArrivalDepartureTimeList[count](instance, _parmArrivalDepartureTime);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmArrivalDepartureTimeCore(_parmArrivalDepartureTime, _check);
            }

            /// <summary>
            /// Routes parmVehicleType, typed SDSGeneralReqTransportVehicleType, with
            /// parmVehicleTypeCore as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSGeneralReqTransportVehicleType les(SDSGeneralRequestDC instance, SDSGeneralReqTransportVehicleType _parmVehicleType, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmVehicleType");
                var stack = index;
                if (index != null && parmVehicleTypeList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmVehicleTypeList.Count)
                    {
                        // The type list for this accessor is parmVehicleTypeTypeList, the delegate
                        // list name with Type appended once more.
                        while (count < parmVehicleTypeTypeList.Count && !(instance.GetType().Equals(parmVehicleTypeTypeList[count]) || instance.GetType().IsSubclassOf(parmVehicleTypeTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmVehicleTypeList.Count)
                        {
                            stack.Push(count + 1);
                            return parmVehicleTypeList[count](instance, _parmVehicleType);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmVehicleTypeCore(_parmVehicleType, _check);
            }

            /// <summary>
            /// Routes parmMedicalDependentList, whose value is an SDSDependentInfoListDC, with
            /// parmMedicalDependentListCore as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSDependentInfoListDC leu(SDSGeneralRequestDC instance, SDSDependentInfoListDC _parmMedicalDependentList, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmMedicalDependentList");
                var stack = index;
                if (index != null && parmMedicalDependentListList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmMedicalDependentListList.Count)
                    {
                        while (count < parmMedicalDependentListTypeList.Count && !(instance.GetType().Equals(parmMedicalDependentListTypeList[count]) || instance.GetType().IsSubclassOf(parmMedicalDependentListTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmMedicalDependentListList.Count)
                        {
                            stack.Push(count + 1);
                            // Whatever dependent list the delegate returns becomes the accessor's
                            // result.
                            return parmMedicalDependentListList[count](instance, _parmMedicalDependentList);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmMedicalDependentListCore(_parmMedicalDependentList, _check);
            }

            /// <summary>
            /// Routes parmPledgeArabic strings, falling back to parmPledgeArabicCore.
            /// </summary>
            [DebuggerHidden]
            public static string lev(SDSGeneralRequestDC instance, string _parmPledgeArabic, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmPledgeArabic");
                var stack = index;
                if (index != null && parmPledgeArabicList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmPledgeArabicList.Count)
                    {
                        while (count < parmPledgeArabicTypeList.Count && !(instance.GetType().Equals(parmPledgeArabicTypeList[count]) || instance.GetType().IsSubclassOf(parmPledgeArabicTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmPledgeArabicList.Count)
                        {
                            stack.Push(count + 1);
                            // Only one delegate runs per call. Any further progress through the
                            // list depends on a later call reading the position pushed just before
                            // this one.
                            return parmPledgeArabicList[count](instance, _parmPledgeArabic);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmPledgeArabicCore(_parmPledgeArabic, _check);
            }

            /// <summary>
            /// Routes parmPledgeEnglish strings in the same way, falling back to
            /// parmPledgeEnglishCore.
            /// </summary>
            [DebuggerHidden]
            public static string lew(SDSGeneralRequestDC instance, string _parmPledgeEnglish, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmPledgeEnglish");
                var stack = index;
                // The stack named "parmPledgeEnglish" is separate from the Arabic pledge stack, so
                // the two accessors advance through their lists independently.
                if (index != null && parmPledgeEnglishList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmPledgeEnglishList.Count)
                    {
                        while (count < parmPledgeEnglishTypeList.Count && !(instance.GetType().Equals(parmPledgeEnglishTypeList[count]) || instance.GetType().IsSubclassOf(parmPledgeEnglishTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmPledgeEnglishList.Count)
                        {
                            stack.Push(count + 1);
                            return parmPledgeEnglishList[count](instance, _parmPledgeEnglish);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmPledgeEnglishCore(_parmPledgeEnglish, _check);
            }

            /// <summary>
            /// Routes parmCoveringType strings, falling back to parmCoveringTypeCore.
            /// </summary>
            [DebuggerHidden]
            public static string lex(SDSGeneralRequestDC instance, string _parmCoveringType, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmCoveringType");
                var stack = index;
                if (index != null && parmCoveringTypeList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmCoveringTypeList.Count)
                    {
                        while (count < parmCoveringTypeTypeList.Count && !(instance.GetType().Equals(parmCoveringTypeTypeList[count]) || instance.GetType().IsSubclassOf(parmCoveringTypeTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmCoveringTypeList.Count)
                        {
                            stack.Push(count + 1);
                            return parmCoveringTypeList[count](instance, _parmCoveringType);
                        }

                        // Pushing count here, not the original peeked value, records how far the
                        // type scan went.
                        stack.Push(count);
                    }
                }
                
                return instance.parmCoveringTypeCore(_parmCoveringType, _check);
            }

            /// <summary>
            /// Routes parmAssignedTo strings, falling back to parmAssignedToCore.
            /// </summary>
            [DebuggerHidden]
            public static string ley(SDSGeneralRequestDC instance, string _parmAssignedTo, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmAssignedTo");
                var stack = index;
                if (index != null && parmAssignedToList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmAssignedToList.Count)
                    {
                        while (count < parmAssignedToTypeList.Count && !(instance.GetType().Equals(parmAssignedToTypeList[count]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmAssignedToList.Count)
                        {
                            stack.Push(count + 1);
                            // A matching delegate's string result is returned directly, with no
                            // further call to Core during this call.
                            return parmAssignedToList[count](instance, _parmAssignedTo);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmAssignedToCore(_parmAssignedTo, _check);
            }

            /// <summary>
            /// Routes parmDisciplinaryWorker long values, falling back to
            /// parmDisciplinaryWorkerCore.
            /// </summary>
            [DebuggerHidden]
            public static long lez(SDSGeneralRequestDC instance, long _parmDisciplinaryWorker, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmDisciplinaryWorker");
                var stack = index;
                if (index != null && parmDisciplinaryWorkerList != null && stack.Count != 0)
                {
                    // The value at the top is a zero-based index into both
                    // parmDisciplinaryWorkerList and its type list.
                    var count = stack.Peek();
                    if (count < parmDisciplinaryWorkerList.Count)
                    {
                        while (count < parmDisciplinaryWorkerTypeList.Count && !(instance.GetType().Equals(parmDisciplinaryWorkerTypeList[count]) || instance.GetType().IsSubclassOf(parmDisciplinaryWorkerTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmDisciplinaryWorkerList.Count)
                        {
                            stack.Push(count + 1);
                            return parmDisciplinaryWorkerList[count](instance, _parmDisciplinaryWorker);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.parmDisciplinaryWorkerCore(_parmDisciplinaryWorker, _check);
            }

            /// <summary>
            /// Routes parmDisciplinaryCode long values. Its fallback is dch, which receives the
            /// value and _check.
            /// </summary>
            [DebuggerHidden]
            public static long lfa(SDSGeneralRequestDC instance, long _parmDisciplinaryCode, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmDisciplinaryCode");
                var stack = index;
                if (index != null && parmDisciplinaryCodeList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmDisciplinaryCodeList.Count)
                    {
                        while (count < parmDisciplinaryCodeTypeList.Count && !(instance.GetType().Equals(parmDisciplinaryCodeTypeList[count]) || instance.GetType().IsSubclassOf(parmDisciplinaryCodeTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmDisciplinaryCodeList.Count)
                        {
                            stack.Push(count + 1);
                            return parmDisciplinaryCodeList[count](instance, _parmDisciplinaryCode);
                        }

                        stack.Push(count);
                    }
                }
                
                // The value and _check are passed to dch in the same order as this method's
                // parameters.
                return instance.dch(_parmDisciplinaryCode, _check);
            }

            /// <summary>
            /// Routes parmNoOfAttachment int values, falling back to dci with the value and _check.
            /// </summary>
            [DebuggerHidden]
            public static int lfb(SDSGeneralRequestDC instance, int _parmNoOfAttachment, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmNoOfAttachment");
                var stack = index;
                if (index != null && parmNoOfAttachmentList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmNoOfAttachmentList.Count)
                    {
                        while (count < parmNoOfAttachmentTypeList.Count && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[count]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        // A position equal to the delegate list count means the list was used up,
                        // so dci is called instead of a delegate.
                        if (count < parmNoOfAttachmentList.Count)
                        {
                            stack.Push(count + 1);
                            return parmNoOfAttachmentList[count](instance, _parmNoOfAttachment);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.dci(_parmNoOfAttachment, _check);
            }

            /// <summary>
            /// Routes parmDisciplinaryPersonnelNo strings, falling back to dcj.
            /// </summary>
            [DebuggerHidden]
            public static string lfc(SDSGeneralRequestDC instance, string _parmDisciplinaryPersonnelNo, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmDisciplinaryPersonnelNo");
                var stack = index;
                if (index != null && parmDisciplinaryPersonnelNoList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmDisciplinaryPersonnelNoList.Count)
                    {
                        while (count < parmDisciplinaryPersonnelNoTypeList.Count && !(instance.GetType().Equals(parmDisciplinaryPersonnelNoTypeList[count]) || instance.GetType().IsSubclassOf(parmDisciplinaryPersonnelNoTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmDisciplinaryPersonnelNoList.Count)
                        {
                            stack.Push(count + 1);
                            // The delegate at the matched position is called with the personnel
                            // number string.
                            return parmDisciplinaryPersonnelNoList[count](instance, _parmDisciplinaryPersonnelNo);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.dcj(_parmDisciplinaryPersonnelNo, _check);
            }

            /// <summary>
            /// Routes parmDisciplinaryDescription strings, falling back to dck.
            /// </summary>
            [DebuggerHidden]
            public static string lfd(SDSGeneralRequestDC instance, string _parmDisciplinaryDescription, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmDisciplinaryDescription");
                var stack = index;
                if (index != null && parmDisciplinaryDescriptionList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    // The delegate list count is checked before the scan, so the scan never begins
                    // from a position beyond that list.
                    if (count < parmDisciplinaryDescriptionList.Count)
                    {
                        while (count < parmDisciplinaryDescriptionTypeList.Count && !(instance.GetType().Equals(parmDisciplinaryDescriptionTypeList[count]) || instance.GetType().IsSubclassOf(parmDisciplinaryDescriptionTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmDisciplinaryDescriptionList.Count)
                        {
                            stack.Push(count + 1);
                            return parmDisciplinaryDescriptionList[count](instance, _parmDisciplinaryDescription);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.dck(_parmDisciplinaryDescription, _check);
            }

            /// <summary>
            /// Routes parmDisciplinaryID strings, falling back to dcl.
            /// </summary>
            [DebuggerHidden]
            public static string lfe(SDSGeneralRequestDC instance, string _parmDisciplinaryID, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmDisciplinaryID");
                var stack = index;
                if (index != null && parmDisciplinaryIDList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmDisciplinaryIDList.Count)
                    {
                        while (count < parmDisciplinaryIDTypeList.Count && !(instance.GetType().Equals(parmDisciplinaryIDTypeList[count]) || instance.GetType().IsSubclassOf(parmDisciplinaryIDTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmDisciplinaryIDList.Count)
                        {
                            stack.Push(count + 1);
                            return parmDisciplinaryIDList[count](instance, _parmDisciplinaryID);
                        }

                        // Same no-match handling as the other accessors: the advanced position is
                        // kept and control falls through to dcl.
                        stack.Push(count);
                    }
                }
                
                return instance.dcl(_parmDisciplinaryID, _check);
            }

            /// <summary>
            /// Routes parmDisciplinaryWorkerNameEn strings, falling back to dcm.
            /// </summary>
            [DebuggerHidden]
            public static string lff(SDSGeneralRequestDC instance, string _parmDisciplinaryWorkerNameEn, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmDisciplinaryWorkerNameEn");
                var stack = index;
                if (index != null && parmDisciplinaryWorkerNameEnList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmDisciplinaryWorkerNameEnList.Count)
                    {
                        // GetType is evaluated again for each comparison. Equals covers an exact
                        // type match and IsSubclassOf covers derived types.
                        while (count < parmDisciplinaryWorkerNameEnTypeList.Count && !(instance.GetType().Equals(parmDisciplinaryWorkerNameEnTypeList[count]) || instance.GetType().IsSubclassOf(parmDisciplinaryWorkerNameEnTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmDisciplinaryWorkerNameEnList.Count)
                        {
                            stack.Push(count + 1);
                            return parmDisciplinaryWorkerNameEnList[count](instance, _parmDisciplinaryWorkerNameEn);
                        }

                        stack.Push(count);
                    }
                }
                
                return instance.dcm(_parmDisciplinaryWorkerNameEn, _check);
            }

            /// <summary>
            /// Routes parmDisciplinaryWorkerNameAr strings, falling back to dcn. This is the last
            /// of the twenty accessors handled here.
            /// </summary>
            [DebuggerHidden]
            public static string lfg(SDSGeneralRequestDC instance, string _parmDisciplinaryWorkerNameAr, bool _check)
            {
                System.Collections.Generic.Stack<System.Int32> index = instance.getRecursionStack("parmDisciplinaryWorkerNameAr");
                var stack = index;
                if (index != null && parmDisciplinaryWorkerNameArList != null && stack.Count != 0)
                {
                    var count = stack.Peek();
                    if (count < parmDisciplinaryWorkerNameArList.Count)
                    {
                        while (count < parmDisciplinaryWorkerNameArTypeList.Count && !(instance.GetType().Equals(parmDisciplinaryWorkerNameArTypeList[count]) || instance.GetType().IsSubclassOf(parmDisciplinaryWorkerNameArTypeList[count])))
                        {
                            count++;
                        }

                        stack.Pop();
                        if (count < parmDisciplinaryWorkerNameArList.Count)
                        {
                            stack.Push(count + 1);
                            return parmDisciplinaryWorkerNameArList[count](instance, _parmDisciplinaryWorkerNameAr);
                        }

                        stack.Push(count);
                    }
                }
                
                // When no delegate ran, dcn receives the Arabic name value and the _check flag.
                return instance.dcn(_parmDisciplinaryWorkerNameAr, _check);
            }
        }
    }
}
