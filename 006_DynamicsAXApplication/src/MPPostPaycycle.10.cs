/*
 * Dispatches calls to MPPostPaycycle methods through ordered lists of handler delegates, and falls
 * back to the class's own implementation once no handler is left. Each helper reads a stack of
 * ints whose top is the index of the next handler to try. Instance methods get that stack from
 * instance.dwd with the method name, and static methods get it from a static field. Before
 * invoking an entry, the helper writes index plus one back to the top, so a handler that re-enters
 * the same helper reaches the next entry; instance helpers also skip entries whose recorded type
 * does not fit the instance. A null stack, a null list, an empty stack or an index past the end
 * all go straight to the class's own implementation, and the nested delegate types declare
 * signatures that several of these calls use.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Data;

    public partial class MPPostPaycycle : MPPostTransaction
    {
        public partial class MPPostPaycycleCoCHelper
        {
            /// <summary>
            /// Performs one step of the chain for "run", a void instance method, and ends in
            /// instance.dvv when no handler applies; DebuggerHidden keeps the debugger from
            /// stopping inside this dispatch code.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void izi(MPPostPaycycle instance)
            {
                // The stack is looked up on the instance under the key "run", and its top is the
                // runList index to try next; a null result skips every handler and calls dvv.
                System.Collections.Generic.Stack<int> callStack = instance.dwd("run");
                // Both names refer to the same Stack object, so every Pop and Push below changes
                // the stack that dwd returned, and a later call through the same key sees the new
                // top.
                System.Collections.Generic.Stack<int> callStack_p = callStack;
                if (callStack != null)
                {
                    // With no runList there is nothing to chain to, so the method falls through to
                    // dvv.
                    if (runList != null)
                    {
                        // Peek on an empty Stack throws InvalidOperationException, so emptiness is
                        // tested before the top is read.
                        if (callStack_p.Count != 0)
                        {
                            // Peek reads the index without removing it; the slot is replaced only
                            // after the next step has been chosen.
                            int chainPos = callStack_p.Peek();
                            int chainSize = runList.Count;
                            // An index equal to or past runList.Count means every entry has been
                            // used, and the else branch calls dvv without touching the stack.
                            if (chainPos < chainSize)
                            {
                                // Walks forward to the first entry whose recorded type fits the
                                // instance; the loop is bounded by runTypeList.Count, while the
                                // decision after it compares against runList.Count.
                                while (chainPos < runTypeList.Count)
                                {
                                    var type = instance.GetType();
                                    // IsSubclassOf is false for a type compared with itself and
                                    // ignores interfaces, which is why Equals is tested too. An
                                    // entry recorded for MPPostPaycycle fits both an
                                    // MPPostPaycycle and any class derived from it, while an entry
                                    // recorded for an unrelated subclass is skipped.
                                    bool isAssignableFrom = type.Equals(runTypeList[chainPos]) || type.IsSubclassOf(runTypeList[chainPos]);
                                    if (isAssignableFrom)
                                    {
                                        break;
                                    }

                                    chainPos++;
                                }

                                // No fitting entry remains, so the top is set to the scanned index
                                // and later calls on this stack also find the chain used up.
                                // Example: three entries, top 1, entries 1 and 2 do not fit, so
                                // the top becomes 3 and dvv runs.
                                if (chainPos >= runList.Count)
                                {
                                    callStack_p.Pop();
                                    callStack_p.Push(chainPos);

                                    instance.dvv();
                                }
                                else
                                {
                                    // The top is replaced before the handler runs so that a call
                                    // back into izi from inside the handler resumes after it.
                                    // Example: top 0, entry 0 does not fit and entry 1 does, so
                                    // the top becomes 2 and runList[1] is invoked.
                                    var newCallStack = callStack_p;
                                    newCallStack.Pop();
                                    newCallStack.Push(chainPos + 1);

                                    // The handler receives only the instance; if it continues the
                                    // chain, it does so through the same stack, and otherwise dvv
                                    // is never reached from here.
                                    runList[chainPos](instance);
                                }
                            }
                            else
                            {
                                // The index is already past the end, so dvv runs and the stack
                                // stays as it was.
                                instance.dvv();
                            }
                        }
                        else
                        {
                            instance.dvv();
                        }
                    }
                    else
                    {
                        instance.dvv();
                    }
                }
                else
                {
                    // The instance returned no stack for "run", so all handlers are bypassed.
                    instance.dvv();
                }
            }

            /// <summary>
            /// Performs the same dispatch for "runsImpersonated" and returns the bool produced by
            /// the chosen handler or by runsImpersonatedImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool izj(MPPostPaycycle instance)
            {
                // The key differs from the one in izi, so this chain keeps its own position and
                // does not disturb the "run" chain.
                System.Collections.Generic.Stack<int> callStack = instance.dwd("runsImpersonated");
                System.Collections.Generic.Stack<int> callStack_p = callStack;
                if (callStack != null)
                {
                    if (runsImpersonatedList != null)
                    {
                        if (callStack_p.Count != 0)
                        {
                            int chainPos = callStack_p.Peek();
                            int chainSize = runsImpersonatedList.Count;
                            if (chainPos < chainSize)
                            {
                                // The type filter works as in izi, using runsImpersonatedTypeList
                                // to decide which entries apply to this runtime type.
                                while (chainPos < runsImpersonatedTypeList.Count)
                                {
                                    var type = instance.GetType();
                                    bool isAssignableFrom = type.Equals(runsImpersonatedTypeList[chainPos]) || type.IsSubclassOf(runsImpersonatedTypeList[chainPos]);
                                    if (isAssignableFrom)
                                    {
                                        break;
                                    }

                                    chainPos++;
                                }

                                // Once no entry fits, the top records the end position and
                                // runsImpersonatedImpl supplies the result.
                                if (chainPos >= runsImpersonatedList.Count)
                                {
                                    callStack_p.Pop();
                                    callStack_p.Push(chainPos);

                                    return instance.runsImpersonatedImpl();
                                }
                                else
                                {
                                    var newCallStack = callStack_p;
                                    newCallStack.Pop();
                                    newCallStack.Push(chainPos + 1);

                                    // The top now points past this entry, and whatever the handler
                                    // returns is passed straight back to the caller.
                                    return runsImpersonatedList[chainPos](instance);
                                }
                            }
                            else
                            {
                                // Every fallback branch returns runsImpersonatedImpl's value, so
                                // the caller gets a bool on every path.
                                return instance.runsImpersonatedImpl();
                            }
                        }
                        else
                        {
                            return instance.runsImpersonatedImpl();
                        }
                    }
                    else
                    {
                        return instance.runsImpersonatedImpl();
                    }
                }
                else
                {
                    return instance.runsImpersonatedImpl();
                }
            }

            /// <summary>
            /// Dispatches "unpack"; the same object array reaches either the chosen handler or
            /// unpackImpl, and its bool result is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool izk(MPPostPaycycle instance, object[] arg0)
            {
                // Like the other instance helpers, the position is kept per key, here "unpack", in
                // the stack the instance provides.
                System.Collections.Generic.Stack<int> callStack = instance.dwd("unpack");
                System.Collections.Generic.Stack<int> callStack_p = callStack;
                if (callStack != null)
                {
                    if (unpackList != null)
                    {
                        if (callStack_p.Count != 0)
                        {
                            int chainPos = callStack_p.Peek();
                            int chainSize = unpackList.Count;
                            if (chainPos < chainSize)
                            {
                                while (chainPos < unpackTypeList.Count)
                                {
                                    var type = instance.GetType();
                                    bool isAssignableFrom = type.Equals(unpackTypeList[chainPos]) || type.IsSubclassOf(unpackTypeList[chainPos]);
                                    if (isAssignableFrom)
                                    {
                                        break;
                                    }

                                    chainPos++;
                                }

                                // No later entry fits this instance, so the top records the end
                                // and unpackImpl handles arg0.
                                if (chainPos >= unpackList.Count)
                                {
                                    callStack_p.Pop();
                                    callStack_p.Push(chainPos);

                                    return instance.unpackImpl(arg0);
                                }
                                else
                                {
                                    var newCallStack = callStack_p;
                                    newCallStack.Pop();
                                    newCallStack.Push(chainPos + 1);

                                    // The handler receives the instance and the same array
                                    // reference, and its bool result is returned unchanged.
                                    return unpackList[chainPos](instance, arg0);
                                }
                            }
                            else
                            {
                                return instance.unpackImpl(arg0);
                            }
                        }
                        else
                        {
                            return instance.unpackImpl(arg0);
                        }
                    }
                    else
                    {
                        return instance.unpackImpl(arg0);
                    }
                }
                else
                {
                    return instance.unpackImpl(arg0);
                }
            }

            /// <summary>
            /// Dispatches "GetBenefitNumberOfWorkingDays" with two dates, a NoYes flag and a long,
            /// and returns the int from the chosen handler or from dvy.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int izl(MPPostPaycycle instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, long arg3)
            {
                // The stack key matches the method name above, so this chain's position is
                // separate from those of the other helpers.
                System.Collections.Generic.Stack<int> callStack = instance.dwd("GetBenefitNumberOfWorkingDays");
                System.Collections.Generic.Stack<int> callStack_p = callStack;
                if (callStack != null)
                {
                    if (GetBenefitNumberOfWorkingDaysList != null)
                    {
                        if (callStack_p.Count != 0)
                        {
                            int chainPos = callStack_p.Peek();
                            int chainSize = GetBenefitNumberOfWorkingDaysList.Count;
                            if (chainPos < chainSize)
                            {
                                while (chainPos < GetBenefitNumberOfWorkingDaysTypeList.Count)
                                {
                                    var type = instance.GetType();
                                    bool isAssignableFrom = type.Equals(GetBenefitNumberOfWorkingDaysTypeList[chainPos]) || type.IsSubclassOf(GetBenefitNumberOfWorkingDaysTypeList[chainPos]);
                                    if (isAssignableFrom)
                                    {
                                        break;
                                    }

                                    chainPos++;
                                }

                                // Past the last fitting entry, dvy receives the four arguments in
                                // the same order the helper got them.
                                if (chainPos >= GetBenefitNumberOfWorkingDaysList.Count)
                                {
                                    callStack_p.Pop();
                                    callStack_p.Push(chainPos);

                                    return instance.dvy(arg0, arg1, arg2, arg3);
                                }
                                else
                                {
                                    var newCallStack = callStack_p;
                                    newCallStack.Pop();
                                    newCallStack.Push(chainPos + 1);

                                    // All four arguments are forwarded unchanged after the top has
                                    // moved to chainPos + 1.
                                    return GetBenefitNumberOfWorkingDaysList[chainPos](instance, arg0, arg1, arg2, arg3);
                                }
                            }
                            else
                            {
                                return instance.dvy(arg0, arg1, arg2, arg3);
                            }
                        }
                        else
                        {
                            return instance.dvy(arg0, arg1, arg2, arg3);
                        }
                    }
                    else
                    {
                        return instance.dvy(arg0, arg1, arg2, arg3);
                    }
                }
                else
                {
                    return instance.dvy(arg0, arg1, arg2, arg3);
                }
            }

            /// <summary>
            /// Dispatches "validate". The caller's object and the bool both reach
            /// instance.validate, but a chained handler is given only the instance and the object.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool izm(MPPostPaycycle instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool arg1)
            {
                // The stack is read under the key "validate"; as in the helpers above, a null
                // stack sends the call directly to instance.validate.
                System.Collections.Generic.Stack<int> callStack = instance.dwd("validate");
                System.Collections.Generic.Stack<int> callStack_p = callStack;
                if (callStack != null)
                {
                    if (validateList != null)
                    {
                        if (callStack_p.Count != 0)
                        {
                            int chainPos = callStack_p.Peek();
                            int chainSize = validateList.Count;
                            if (chainPos < chainSize)
                            {
                                while (chainPos < validateTypeList.Count)
                                {
                                    var type = instance.GetType();
                                    bool isAssignableFrom = type.Equals(validateTypeList[chainPos]) || type.IsSubclassOf(validateTypeList[chainPos]);
                                    if (isAssignableFrom)
                                    {
                                        break;
                                    }

                                    chainPos++;
                                }

                                // No remaining entry fits, so the top records the end and
                                // instance.validate decides, using both arguments.
                                if (chainPos >= validateList.Count)
                                {
                                    callStack_p.Pop();
                                    callStack_p.Push(chainPos);

                                    return instance.validate(arg0, arg1);
                                }
                                else
                                {
                                    var newCallStack = callStack_p;
                                    newCallStack.Pop();
                                    newCallStack.Push(chainPos + 1);

                                    // arg1 is not part of this call, so a handler cannot see the
                                    // bool that the direct validate path receives.
                                    return validateList[chainPos](instance, arg0);
                                }
                            }
                            else
                            {
                                return instance.validate(arg0, arg1);
                            }
                        }
                        else
                        {
                            return instance.validate(arg0, arg1);
                        }
                    }
                    else
                    {
                        return instance.validate(arg0, arg1);
                    }
                }
                else
                {
                    return instance.validate(arg0, arg1);
                }
            }

            /// <summary>
            /// Dispatches the static construct chain. The position lives in the static field
            /// _constructCallStack instead of on an object, and the instance parameter is never
            /// read.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPPostPaycycle izn(MPPostPaycycle instance, Args arg0)
            {
                // Because the stack is static, its position applies to every construct call that
                // goes through this field, and no type filter is applied.
                System.Collections.Generic.Stack<int> callStack = MPPostPaycycle._constructCallStack;
                System.Collections.Generic.Stack<int> callStack_p = callStack;
                if (callStack != null)
                {
                    if (constructList != null)
                    {
                        if (callStack_p.Count != 0)
                        {
                            int chainPos = callStack_p.Peek();
                            int chainSize = constructList.Count;
                            // Example: constructList holds two entries and the top is 0, so the
                            // top becomes 1 and constructList[0] builds the object from arg0; with
                            // the top at 2, MPPostPaycycle.construct is used.
                            if (chainPos < chainSize)
                            {
                                var newCallStack = callStack_p;
                                newCallStack.Pop();
                                newCallStack.Push(chainPos + 1);

                                // The handler receives only the Args, and the object it returns is
                                // the result of the whole call.
                                return constructList[chainPos](arg0);
                            }
                            else
                            {
                                return MPPostPaycycle.construct(arg0);
                            }
                        }
                        else
                        {
                            return MPPostPaycycle.construct(arg0);
                        }
                    }
                    else
                    {
                        return MPPostPaycycle.construct(arg0);
                    }
                }
                else
                {
                    return MPPostPaycycle.construct(arg0);
                }
            }

            /// <summary>
            /// Dispatches the static description chain through _descriptionCallStack; the handlers
            /// take no arguments and the fallback string comes from dwb.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string izo(MPPostPaycycle instance)
            {
                System.Collections.Generic.Stack<int> callStack = MPPostPaycycle._descriptionCallStack;
                System.Collections.Generic.Stack<int> callStack_p = callStack;
                if (callStack != null)
                {
                    if (descriptionList != null)
                    {
                        if (callStack_p.Count != 0)
                        {
                            int chainPos = callStack_p.Peek();
                            int chainSize = descriptionList.Count;
                            // Entries are taken strictly in list order, because with no instance
                            // there is no type to filter on.
                            if (chainPos < chainSize)
                            {
                                var newCallStack = callStack_p;
                                newCallStack.Pop();
                                newCallStack.Push(chainPos + 1);

                                return descriptionList[chainPos]();
                            }
                            else
                            {
                                // Once every entry has been used, dwb supplies the string and the
                                // stack is left as it is.
                                return MPPostPaycycle.dwb();
                            }
                        }
                        else
                        {
                            return MPPostPaycycle.dwb();
                        }
                    }
                    else
                    {
                        return MPPostPaycycle.dwb();
                    }
                }
                else
                {
                    return MPPostPaycycle.dwb();
                }
            }

            /// <summary>
            /// Dispatches the static main chain through _mainCallStack, passing the Args to the
            /// chosen handler or to dwc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void izp(MPPostPaycycle instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> callStack = MPPostPaycycle._mainCallStack;
                System.Collections.Generic.Stack<int> callStack_p = callStack;
                if (callStack != null)
                {
                    if (mainList != null)
                    {
                        if (callStack_p.Count != 0)
                        {
                            int chainPos = callStack_p.Peek();
                            int chainSize = mainList.Count;
                            if (chainPos < chainSize)
                            {
                                // The top is advanced before the handler runs, so a handler that
                                // calls back into izp reaches the next entry or dwc.
                                var newCallStack = callStack_p;
                                newCallStack.Pop();
                                newCallStack.Push(chainPos + 1);

                                mainList[chainPos](arg0);
                            }
                            else
                            {
                                // With the index at or past mainList.Count, dwc receives the Args
                                // and no handler runs.
                                MPPostPaycycle.dwc(arg0);
                            }
                        }
                        else
                        {
                            MPPostPaycycle.dwc(arg0);
                        }
                    }
                    else
                    {
                        MPPostPaycycle.dwc(arg0);
                    }
                }
                else
                {
                    MPPostPaycycle.dwc(arg0);
                }
            }
        }

        /// <summary>
        /// Takes the instance, two dates, a NoYes flag and a long and returns an int, the same
        /// shape as izl's call to a GetBenefitNumberOfWorkingDaysList entry.
        /// </summary>
        public delegate int uw(MPPostPaycycle _instance, Date _fromDate, Date _toDate, NoYes _useDefaultCalendar, long _calendar);

        /// <summary>
        /// Returns a string from the instance and two string arguments.
        /// </summary>
        public delegate string uq(MPPostPaycycle _instance, string _benefitPlanId, string _benefitAccountId);

        /// <summary>
        /// Takes only the instance and returns a bool, the same shape as izj's call to a
        /// runsImpersonatedList entry.
        /// </summary>
        public delegate bool uh(MPPostPaycycle _instance);

        /// <summary>
        /// Takes only the instance and returns nothing, the same shape as izi's call to a runList
        /// entry.
        /// </summary>
        public delegate void us(MPPostPaycycle _instance);

        /// <summary>
        /// Builds an MPPostPaycycle from Args with no instance, matching the call izn makes to a
        /// constructList entry.
        /// </summary>
        public delegate MPPostPaycycle uy(Args args);

        /// <summary>
        /// Has no parameters and returns a string, matching izo's call to a descriptionList entry.
        /// </summary>
        public delegate string uz();

        public delegate XppObjectBase ul(MPPostPaycycle _instance);

        /// <summary>
        /// Takes the instance and a DialogRunbase and returns nothing.
        /// </summary>
        public delegate void um(MPPostPaycycle _instance, DialogRunbase _dialog);

        public delegate bool un(MPPostPaycycle _instance);

        public delegate bool uo(MPPostPaycycle _instance);

        /// <summary>
        /// Takes only Args and returns nothing, matching izp's call to a mainList entry.
        /// </summary>
        public delegate void va(Args args);

        /// <summary>
        /// Returns an object array built from the instance.
        /// </summary>
        public delegate object[] up(MPPostPaycycle _instance);

        public delegate bool uk(MPPostPaycycle _instance, bool _hideDialog);

        public delegate bool uj(MPPostPaycycle _instance, bool _receipt);

        /// <summary>
        /// Takes the instance and an MPPaymAccr and returns an MPPaymAccr.
        /// </summary>
        public delegate MPPaymAccr ui(MPPostPaycycle _instance, MPPaymAccr _benefitPaymAccr);

        /// <summary>
        /// Takes the instance plus two currency rates, voucher and person identifiers with their
        /// record ids, a transaction type, a date, certificate fields, an organization unit record
        /// id and a NoYes flag, and returns nothing.
        /// </summary>
        public delegate void ur(MPPostPaycycle _instance, decimal _currencyAccountingRate, decimal _currencyReportingRate, string _originVoucher, long _originVoucherRecId, string _voucherOrder, MPTransactionTypeAll transactionType, string _originPersId, long _originPersIdRecId, Date _transDate, string _certificateNum, string _certificateDesc, long _orgUnitRecId, string _taxationOrgPostalPlace, decimal _certificateBase, decimal _certificateTax, NoYes _specifiedOnCertificate);

        public delegate void ut(MPPostPaycycle _instance);

        public delegate bool uu(MPPostPaycycle _instance);

        /// <summary>
        /// Takes the instance and an object array and returns a bool, the same shape as izk's call
        /// to an unpackList entry.
        /// </summary>
        public delegate bool uv(MPPostPaycycle _instance, object[] _arguments);

        /// <summary>
        /// Takes the instance and a caller object and returns a bool, the two arguments izm passes
        /// to a validateList entry.
        /// </summary>
        public delegate bool ux(MPPostPaycycle _instance, XppObjectBase _caller);
    }
}
