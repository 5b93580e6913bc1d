/*
 * Routes each wrapped operation of the WPS file generation class through a list of registered
 * entries before it falls back to the class's own method. Each helper reads an integer stack for
 * its operation and peeks the index of the next entry. It stores the following index on the stack
 * and then invokes the entry, so a nested call of the same operation that reads the same stack
 * starts one entry further on. Instance operations also skip entries whose registered type is
 * neither the instance's runtime type nor one of its base classes. Once no entry applies, the call
 * goes to the matching fallback on the instance or the class.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileIC : RunBaseBatch
    {
        public partial class RALRANORGenerateWPSFileICCoCHelper
        {
            /// <summary>
            /// Runs the runsImpersonated chain, using the stack returned by
            /// bdr("runsImpersonated"). A null stack, a null list or an empty stack goes straight
            /// to bdh. Example: the top is 0, runsImpersonatedTypeList holds A, B, C and the
            /// instance is a C. Indexes 0 and 1 fail the type test and index 2 matches, so the top
            /// becomes 3 and entry 2 runs. A nested call then peeks 3, which is not below a count
            /// of 3, and reaches bdh.
            /// </summary>
            public static bool hte(RALRANORGenerateWPSFileIC instance)
            {
                var __callStack = instance.bdr("runsImpersonated");
                if (__callStack != null && runsImpersonatedList != null && __callStack.Count != 0)
                {
                    int __current;
                    // An index at or past the list count means every entry has already been used
                    // in this frame, so the stack is left untouched and the fallback runs.
                    if ((__current = __callStack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (__current < runsImpersonatedTypeList.Count && !(((object)instance).GetType().Equals(runsImpersonatedTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(runsImpersonatedTypeList[__current]))) __current++;
                        // The scan above stops at the first registered type that equals the
                        // instance's runtime type or is a base class of it. The scan is bounded by
                        // the type list count, while this check uses the handler list count.
                        if (__current < runsImpersonatedList.Count)
                        {
                            var __item = runsImpersonatedList[__current];
                            var __instance = instance;
                            // The top is replaced with the next index before the entry is invoked.
                            // The entry's own nested call therefore continues after this entry
                            // rather than repeating it.
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            return __item(__instance);
                        }
                        // No entry matched. The exhausted index is stored, so a later peek in this
                        // frame fails the bound check at once instead of rescanning the rejected
                        // types.
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                return instance.bdh();
            }

            /// <summary>
            /// Applies the same type-filtered chain to textToAdd. The string and column arguments
            /// pass unchanged to the chosen entry, or to bdi when the stack is absent or empty, or
            /// when no entry applies.
            /// </summary>
            public static string htf(RALRANORGenerateWPSFileIC instance, string arg0, MPWPSColumns arg1)
            {
                var __callStack = instance.bdr("textToAdd");
                if (__callStack != null && textToAddList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < textToAddList.Count)
                    {
                        while (__current < textToAddTypeList.Count && !(((object)instance).GetType().Equals(textToAddTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(textToAddTypeList[__current]))) __current++;
                        if (__current < textToAddList.Count)
                        {
                            var __item = textToAddList[__current];
                            var __instance = instance;
                            var __p_arg0 = arg0;
                            var __p_arg1 = arg1;
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            return __item(__instance, __p_arg0, __p_arg1);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                return instance.bdi(arg0, arg1);
            }

            /// <summary>
            /// Applies the type-filtered chain to unpack. The object array goes to the selected
            /// entry as is, or to bdj when no entry is left.
            /// </summary>
            public static bool htg(RALRANORGenerateWPSFileIC instance, object[] arg0)
            {
                var __callStack = instance.bdr("unpack");
                if (__callStack != null && unpackList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < unpackList.Count)
                    {
                        while (__current < unpackTypeList.Count && !(((object)instance).GetType().Equals(unpackTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(unpackTypeList[__current]))) __current++;
                        if (__current < unpackList.Count)
                        {
                            var __item = unpackList[__current];
                            var __instance = instance;
                            var __p_arg0 = arg0;
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            return __item(__instance, __p_arg0);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                return instance.bdj(arg0);
            }

            /// <summary>
            /// Applies the type-filtered chain to validate. The selected entry receives the
            /// instance and arg0, and the flag e reaches only bdk.
            /// </summary>
            public static bool hth(RALRANORGenerateWPSFileIC instance, XppObjectBase arg0, bool e)
            {
                var __callStack = instance.bdr("validate");
                if (__callStack != null && validateList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < validateList.Count)
                    {
                        while (__current < validateTypeList.Count && !(((object)instance).GetType().Equals(validateTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(validateTypeList[__current]))) __current++;
                        if (__current < validateList.Count)
                        {
                            var __item = validateList[__current];
                            var __instance = instance;
                            var __p_arg0 = arg0;
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            return __item(__instance, __p_arg0);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                return instance.bdk(arg0, e);
            }

            /// <summary>
            /// Applies the type-filtered chain to validateAll, with no arguments beyond the
            /// instance, and falls back to bdl.
            /// </summary>
            public static bool hti(RALRANORGenerateWPSFileIC instance)
            {
                var __callStack = instance.bdr("validateAll");
                if (__callStack != null && validateAllList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < validateAllList.Count)
                    {
                        while (__current < validateAllTypeList.Count && !(((object)instance).GetType().Equals(validateAllTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(validateAllTypeList[__current]))) __current++;
                        if (__current < validateAllList.Count)
                        {
                            var __item = validateAllList[__current];
                            var __instance = instance;
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            return __item(__instance);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                return instance.bdl();
            }

            /// <summary>
            /// Dispatches construct from the stack given by bdt, with no type filter, because the
            /// call needs no instance. The instance parameter is never read. The entry at the
            /// peeked index runs directly.
            /// </summary>
            public static RALRANORGenerateWPSFileIC htj(RALRANORGenerateWPSFileIC instance)
            {
                var __callStack = RALRANORGenerateWPSFileIC.bdt();
                if (__callStack != null && constructList != null && __callStack.Count != 0)
                {
                    int __current;
                    // Without a type scan, the only way to reach bdm is a missing list, a null or
                    // empty stack, or an index at or past the count. Any index below the count
                    // runs that entry.
                    if ((__current = __callStack.Peek()) < constructList.Count)
                    {
                        var __item = constructList[__current];
                        __callStack.Pop();
                        __callStack.Push(__current + 1);
                        return __item();
                    }
                }
                return RALRANORGenerateWPSFileIC.bdm();
            }

            /// <summary>
            /// Dispatches description like construct, using the stack from bdv and no type filter.
            /// It falls back to bdn when no entry remains.
            /// </summary>
            public static string htk(RALRANORGenerateWPSFileIC instance)
            {
                var __callStack = RALRANORGenerateWPSFileIC.bdv();
                if (__callStack != null && descriptionList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < descriptionList.Count)
                    {
                        var __item = descriptionList[__current];
                        __callStack.Pop();
                        __callStack.Push(__current + 1);
                        return __item();
                    }
                }
                return RALRANORGenerateWPSFileIC.bdn();
            }

            /// <summary>
            /// Dispatches GenerateExcel using the stack from bdx and no type filter. A selected
            /// entry gets the six leading arguments. The flags e and a are passed only to bdo.
            /// </summary>
            public static bool htl(RALRANORGenerateWPSFileIC instance, string arg0, MPWPSSetup arg1, Date arg2, Date arg3, string arg4, MPWPSFiles arg5, bool e, bool a)
            {
                var __callStack = RALRANORGenerateWPSFileIC.bdx();
                if (__callStack != null && GenerateExcelList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < GenerateExcelList.Count)
                    {
                        var __item = GenerateExcelList[__current];
                        var __p_arg0 = arg0;
                        var __p_arg1 = arg1;
                        var __p_arg2 = arg2;
                        var __p_arg3 = arg3;
                        var __p_arg4 = arg4;
                        var __p_arg5 = arg5;
                        __callStack.Pop();
                        __callStack.Push(__current + 1);
                        return __item(__p_arg0, __p_arg1, __p_arg2, __p_arg3, __p_arg4, __p_arg5);
                    }
                }
                return RALRANORGenerateWPSFileIC.bdo(arg0, arg1, arg2, arg3, arg4, arg5, e, a);
            }

            /// <summary>
            /// Dispatches main using the stack from bdz. After the selected entry runs, the method
            /// returns, so mainCore runs only when no entry is taken.
            /// </summary>
            public static void htm(RALRANORGenerateWPSFileIC instance, Args arg0)
            {
                var __callStack = RALRANORGenerateWPSFileIC.bdz();
                if (__callStack != null && mainList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < mainList.Count)
                    {
                        var __item = mainList[__current];
                        var __p_arg0 = arg0;
                        __callStack.Pop();
                        __callStack.Push(__current + 1);
                        __item(__p_arg0);
                        return;
                    }
                }
                RALRANORGenerateWPSFileIC.mainCore(arg0);
                return;
            }

            /// <summary>
            /// Dispatches setExcelFields using the stack from getSetExcelFieldsCallStack. Either
            /// one entry runs with the setup record, or setExcelFieldsCore does.
            /// </summary>
            public static void htn(RALRANORGenerateWPSFileIC instance, MPWPSSetup arg0)
            {
                var __callStack = RALRANORGenerateWPSFileIC.getSetExcelFieldsCallStack();
                if (__callStack != null && setExcelFieldsList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < setExcelFieldsList.Count)
                    {
                        var __item = setExcelFieldsList[__current];
                        var __p_arg0 = arg0;
                        __callStack.Pop();
                        __callStack.Push(__current + 1);
                        __item(__p_arg0);
                        return;
                    }
                }
                RALRANORGenerateWPSFileIC.setExcelFieldsCore(arg0);
                return;
            }
        }

        /// <summary>
        /// Takes the same six parameter types, in the same order, as the arguments htl hands to a
        /// GenerateExcel entry.
        /// </summary>
        public delegate bool bn(string p0, MPWPSSetup p1, Date p2, Date p3, string p4, MPWPSFiles p5);

        public delegate string ba(RALRANORGenerateWPSFileIC p0, string p1, string p2, MPWPSFiles p3);

        public delegate void av(RALRANORGenerateWPSFileIC p0, int p1, long p2, string p3, string p4, string p5);

        /// <summary>
        /// Takes only the class instance and returns bool, the same shape as the entries invoked by
        /// hte and hti.
        /// </summary>
        public delegate bool aw(RALRANORGenerateWPSFileIC p0);

        /// <summary>
        /// Takes no parameters and returns the class, the shape htj invokes.
        /// </summary>
        public delegate RALRANORGenerateWPSFileIC bl();

        /// <summary>
        /// Takes no parameters and returns a string, the shape htk invokes.
        /// </summary>
        public delegate string bm();

        public delegate XppObjectBase ay(RALRANORGenerateWPSFileIC p0);

        public delegate void az(RALRANORGenerateWPSFileIC p0, DialogRunbase p1);

        public delegate string ax(RALRANORGenerateWPSFileIC p0);

        public delegate bool bb(RALRANORGenerateWPSFileIC p0);

        public delegate bool bc(RALRANORGenerateWPSFileIC p0);

        /// <summary>
        /// Takes only Args, matching the entry call in htm.
        /// </summary>
        public delegate void bo(Args p0);

        public delegate object[] bd(RALRANORGenerateWPSFileIC p0);

        public delegate NoYes be(RALRANORGenerateWPSFileIC p0, NoYes p1);

        public delegate void bf(RALRANORGenerateWPSFileIC p0);

        public delegate bool bg(RALRANORGenerateWPSFileIC p0);

        /// <summary>
        /// Takes only the setup record, matching the entry call in htn.
        /// </summary>
        public delegate void bp(MPWPSSetup p0);

        /// <summary>
        /// Takes the instance, a string and a column record and returns a string, as htf's entries
        /// are called.
        /// </summary>
        public delegate string bh(RALRANORGenerateWPSFileIC p0, string p1, MPWPSColumns p2);

        /// <summary>
        /// Takes the instance and an object array and returns bool, matching the unpack entry call
        /// in htg.
        /// </summary>
        public delegate bool bi(RALRANORGenerateWPSFileIC p0, object[] p1);

        /// <summary>
        /// Takes the instance and an object and returns bool, the two arguments hth passes to a
        /// validate entry.
        /// </summary>
        public delegate bool bj(RALRANORGenerateWPSFileIC p0, XppObjectBase p1);

        public delegate bool bk(RALRANORGenerateWPSFileIC p0);
    }
}
