/*
 * Dispatches chained handlers for six of the contract's methods. For each method, a static handler
 * list runs alongside a type list, and an entry applies when the contract's runtime type equals or
 * derives from the stored type. The public method on the contract seeds a per-instance, per-method
 * stack of ints with 0, then calls the matching next method here. Each next method moves that
 * stored position past the handler it invokes, so a later call in the same outer call resumes
 * after it. When no matching handler remains, it falls through to the contract's Original method.
 * The lists are static, so registrations apply to every instance, while positions are kept per
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditDateContract
    {
        public class MPPayCycleDebitCreditDateContractCoCHelper
        {
            /// <summary>
            /// Handlers for parmFromDate, index-aligned with parmFromDateTypeList; every handler
            /// list below is paired the same way with the type list after it. The 4 is only an
            /// initial capacity, not a limit on how many handlers can be added.
            /// </summary>
            public static List<ParmFromDateHandler> parmFromDateList = new List<ParmFromDateHandler>(4);
            public static List<Type> parmFromDateTypeList = new List<Type>(4);
            public static List<ParmReportSetupHandler> parmreportSetupList = new List<ParmReportSetupHandler>(4);
            public static List<Type> parmreportSetupTypeList = new List<Type>(4);
            public static List<ParmShowBankDetHandler> parmshowBankDetList = new List<ParmShowBankDetHandler>(4);
            public static List<Type> parmshowBankDetTypeList = new List<Type>(4);
            public static List<ParmShowEmplDetHandler> parmShowEmplDetList = new List<ParmShowEmplDetHandler>(4);
            public static List<Type> parmShowEmplDetTypeList = new List<Type>(4);
            public static List<ParmTodateHandler> parmTodateList = new List<ParmTodateHandler>(4);
            public static List<Type> parmTodateTypeList = new List<Type>(4);
            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);

            /// <summary>
            /// Returns the first position at or after index whose type matches the instance's
            /// runtime type exactly or as a base class, or types.Count when none does. Example:
            /// with types [A, B] and an instance of a class derived from B but not A, a start of 0
            /// returns 1.
            /// </summary>
            private static int findHandlerIndex(MPPayCycleDebitCreditDateContract instance, List<Type> types, int index)
            {
                Type instanceType = instance.GetType();
                while (index < types.Count && !(instanceType.Equals(types[index]) || instanceType.IsSubclassOf(types[index])))
                {
                    index++;
                }
                return index;
            }

            [DebuggerHidden]
            public static Date nextParmFromDate(MPPayCycleDebitCreditDateContract instance, Date arg0, bool useDefault)
            {
                // The public parmFromDate pushed 0 on this stack before calling here. When no
                // position was seeded the stack is empty, the chain is skipped and the Original
                // method runs.
                Stack<int> chain = instance.getChainStack("parmFromDate");
                if (chain != null && parmFromDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    // A stored position at or past the end means every handler has already run or
                    // been skipped, so control goes straight to the Original method.
                    if (index < parmFromDateList.Count)
                    {
                        // The search starts at the stored position, so handlers before it are not
                        // revisited during this outer call.
                        index = findHandlerIndex(instance, parmFromDateTypeList, index);
                        if (index < parmFromDateList.Count)
                        {
                            ParmFromDateHandler handler = parmFromDateList[index];
                            // The top is replaced with index + 1 before the handler runs, so a
                            // further call to nextParmFromDate from inside it continues with the
                            // next entry. Example: with types [A, B] and an instance of B, the
                            // first call runs handler 1 and stores 2. A second call finds 2 not
                            // below Count 2 and runs parmFromDateOriginal.
                            chain.Pop();
                            chain.Push(index + 1);
                            // The handler receives only the instance and the already resolved
                            // date; useDefault is not passed to it.
                            return handler.Invoke(instance, arg0);
                        }
                        // No matching entry remained, so the stored position becomes the end of
                        // the list and any later call in this outer call goes straight to the
                        // Original method.
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                // Reached when no chain is active or no handler matches; useDefault is passed
                // through unchanged so the Original method still knows whether this was a read or
                // a write.
                return instance.parmFromDateOriginal(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmreportSetup(MPPayCycleDebitCreditDateContract instance, string arg0, bool useDefault)
            {
                // Same walk as nextParmFromDate over the report setup handlers, using the stack
                // kept under the key parmreportSetup.
                Stack<int> chain = instance.getChainStack("parmreportSetup");
                if (chain != null && parmreportSetupList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmreportSetupList.Count)
                    {
                        index = findHandlerIndex(instance, parmreportSetupTypeList, index);
                        if (index < parmreportSetupList.Count)
                        {
                            ParmReportSetupHandler handler = parmreportSetupList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.parmreportSetupOriginal(arg0, useDefault);
            }

            [DebuggerHidden]
            public static bool nextParmshowBankDet(MPPayCycleDebitCreditDateContract instance, bool arg0, bool useDefault)
            {
                // Same walk over the bank detail flag handlers, keyed parmshowBankDet.
                Stack<int> chain = instance.getChainStack("parmshowBankDet");
                if (chain != null && parmshowBankDetList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmshowBankDetList.Count)
                    {
                        index = findHandlerIndex(instance, parmshowBankDetTypeList, index);
                        if (index < parmshowBankDetList.Count)
                        {
                            ParmShowBankDetHandler handler = parmshowBankDetList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.parmshowBankDetOriginal(arg0, useDefault);
            }

            [DebuggerHidden]
            public static bool nextParmShowEmplDet(MPPayCycleDebitCreditDateContract instance, bool arg0, bool useDefault)
            {
                // Same walk over the employee detail flag handlers, keyed parmShowEmplDet.
                Stack<int> chain = instance.getChainStack("parmShowEmplDet");
                if (chain != null && parmShowEmplDetList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmShowEmplDetList.Count)
                    {
                        index = findHandlerIndex(instance, parmShowEmplDetTypeList, index);
                        if (index < parmShowEmplDetList.Count)
                        {
                            ParmShowEmplDetHandler handler = parmShowEmplDetList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.parmShowEmplDetOriginal(arg0, useDefault);
            }

            [DebuggerHidden]
            public static Date nextParmTodate(MPPayCycleDebitCreditDateContract instance, Date arg0, bool useDefault)
            {
                // Same walk over the to date handlers, keyed parmTodate.
                Stack<int> chain = instance.getChainStack("parmTodate");
                if (chain != null && parmTodateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTodateList.Count)
                    {
                        index = findHandlerIndex(instance, parmTodateTypeList, index);
                        if (index < parmTodateList.Count)
                        {
                            ParmTodateHandler handler = parmTodateList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.parmTodateOriginal(arg0, useDefault);
            }

            [DebuggerHidden]
            public static bool nextValidate(MPPayCycleDebitCreditDateContract instance)
            {
                // Same walk for validate. Neither the handler nor the fallback takes an argument,
                // and the fallback result is validateOriginal's comparison of the two dates.
                Stack<int> chain = instance.getChainStack("validate");
                if (chain != null && validateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < validateList.Count)
                    {
                        index = findHandlerIndex(instance, validateTypeList, index);
                        if (index < validateList.Count)
                        {
                            ValidateHandler handler = validateList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(index);
                    }
                }
                return instance.validateOriginal();
            }
        }
    }
}
