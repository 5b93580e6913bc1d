// Chain-of-command runners of RALRANORGenerateWPSFileGrpTrans: each runs the next registered extension, else the method's own body.
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        public partial class RALRANORGenerateWPSFileGrpTransCoCHelper
        {
            /// <summary>
            /// Runs the next registered getFromDialog extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static bool __currentChain_getFromDialog(RALRANORGenerateWPSFileGrpTrans instance)
            {
                // The stack is looked up on the instance by the method's name, and its top holds
                // the position in getFromDialogList to try next.
                var __callStack = instance.__ModifiableMethodStacks__("getFromDialog");
                // With no stack, no list or an empty stack, nothing is dispatched and the base
                // body below runs at once.
                if (__callStack != null && getFromDialogList != null && __callStack.Count != 0)
                {
                    int __current;
                    // A top at or past the list's end means every wrapper has already had its
                    // turn. Example: with two wrappers, a top of 2 goes straight to
                    // getFromDialog_Original.
                    if ((__current = __callStack.Peek()) < getFromDialogList.Count)
                    {
                        while (__current < getFromDialogTypeList.Count && !(((object)instance).GetType().Equals(getFromDialogTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(getFromDialogTypeList[__current]))) __current++;
                        // The loop above skips entries whose registered type is neither the
                        // instance's class nor a base of it. Example: types [A, B, A], an instance
                        // of A and a top of 1: B is skipped and entry 2 runs.
                        if (__current < getFromDialogList.Count)
                        {
                            var __item = getFromDialogList[__current];
                            // The top is replaced with the next position before the wrapper runs.
                            // When that wrapper calls onward, this method reads the advanced
                            // value, so the same wrapper is not picked again.
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            // The wrapper's result is returned as it is. Whether the base body
                            // runs at all depends on that wrapper calling onward.
                            return __item(instance);
                        }
                        // No matching entry remained, so the scanned position is written back and
                        // the base body then runs.
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // This is the end of the chain. It is reached with no dispatch set up, with all
                // wrappers used, or with none matching the instance's type.
                return instance.getFromDialog_Original();
            }

            /// <summary>
            /// Runs the next registered init extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static bool __currentChain_init(RALRANORGenerateWPSFileGrpTrans instance)
            {
                // This is the same dispatch as getFromDialog, over initList and initTypeList, with
                // its own stack under the name "init".
                var __callStack = instance.__ModifiableMethodStacks__("init");
                if (__callStack != null && initList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < initList.Count)
                    {
                        while (__current < initTypeList.Count && !(((object)instance).GetType().Equals(initTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(initTypeList[__current]))) __current++;
                        // The scan stops only at a type match or at the end of initTypeList; only
                        // an index inside initList is called.
                        if (__current < initList.Count)
                        {
                            var __item = initList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            return __item(instance);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // It returns init_Original's result only when no wrapper is picked on this call.
                return instance.init_Original();
            }

            /// <summary>
            /// Runs the next registered pack extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static object[] __currentChain_pack(RALRANORGenerateWPSFileGrpTrans instance)
            {
                // The "pack" stack keeps the chain position apart from the other methods, so a
                // pack chain does not move the position of init or unpack.
                var __callStack = instance.__ModifiableMethodStacks__("pack");
                if (__callStack != null && packList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < packList.Count)
                    {
                        while (__current < packTypeList.Count && !(((object)instance).GetType().Equals(packTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(packTypeList[__current]))) __current++;
                        if (__current < packList.Count)
                        {
                            var __item = packList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            // Whatever array this wrapper returns becomes the result of pack;
                            // nothing here checks or changes it.
                            return __item(instance);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // With no wrapper left or matching, the array comes from pack_Original.
                return instance.pack_Original();
            }

            /// <summary>
            /// Runs the next registered parmCallerGrpTrans extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkerGroupTransaction __currentChain_parmCallerGrpTrans(RALRANORGenerateWPSFileGrpTrans instance, MPWorkerGroupTransaction arg0, bool e)
            {
                // The chain position for this accessor is kept under "parmCallerGrpTrans",
                // separate from parmRecordCallerExist.
                var __callStack = instance.__ModifiableMethodStacks__("parmCallerGrpTrans");
                if (__callStack != null && parmCallerGrpTransList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < parmCallerGrpTransList.Count)
                    {
                        while (__current < parmCallerGrpTransTypeList.Count && !(((object)instance).GetType().Equals(parmCallerGrpTransTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(parmCallerGrpTransTypeList[__current]))) __current++;
                        if (__current < parmCallerGrpTransList.Count)
                        {
                            var __item = parmCallerGrpTransList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            // Only the value is passed to the wrapper. The flag e is not part of
                            // the delegate call, so a wrapper cannot see whether the caller
                            // supplied the value.
                            return __item(instance, arg0);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // The base body receives both the value and e, so it can tell a supplied value
                // from a default one.
                return instance.parmCallerGrpTrans_Original(arg0, e);
            }

            /// <summary>
            /// Runs the next registered parmRecordCallerExist extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static NoYes __currentChain_parmRecordCallerExist(RALRANORGenerateWPSFileGrpTrans instance, NoYes arg0, bool e)
            {
                // This is the same dispatch again, with its position stored under
                // "parmRecordCallerExist".
                var __callStack = instance.__ModifiableMethodStacks__("parmRecordCallerExist");
                if (__callStack != null && parmRecordCallerExistList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < parmRecordCallerExistList.Count)
                    {
                        while (__current < parmRecordCallerExistTypeList.Count && !(((object)instance).GetType().Equals(parmRecordCallerExistTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(parmRecordCallerExistTypeList[__current]))) __current++;
                        if (__current < parmRecordCallerExistList.Count)
                        {
                            var __item = parmRecordCallerExistList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            // As with parmCallerGrpTrans, the wrapper gets the NoYes value without
                            // the flag.
                            return __item(instance, arg0);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // The flag e reaches only this call. The overloads pass true when the value was
                // left out and false when it was given.
                return instance.parmRecordCallerExist_Original(arg0, e);
            }

            /// <summary>
            /// Runs the next registered run extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static void __currentChain_run(RALRANORGenerateWPSFileGrpTrans instance)
            {
                // run has its own stack under "run", so a wrapper of run that triggers other
                // wrapped methods does not move their positions.
                var __callStack = instance.__ModifiableMethodStacks__("run");
                if (__callStack != null && runList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < runList.Count)
                    {
                        while (__current < runTypeList.Count && !(((object)instance).GetType().Equals(runTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(runTypeList[__current]))) __current++;
                        if (__current < runList.Count)
                        {
                            var __item = runList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            // The return right after the wrapper stops the code from falling
                            // through to run_Original. The base body runs only through the
                            // wrapper's onward call or the end-of-chain path.
                            __item(instance);
                            return;
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // Reaching run_Original goes on to createFiles, the body shown for run.
                instance.run_Original();
            }

            /// <summary>
            /// Runs the next registered runsImpersonated extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static bool __currentChain_runsImpersonated(RALRANORGenerateWPSFileGrpTrans instance)
            {
                // This is the same dispatch for runsImpersonated, with the boolean taken from the
                // first matching wrapper.
                var __callStack = instance.__ModifiableMethodStacks__("runsImpersonated");
                if (__callStack != null && runsImpersonatedList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (__current < runsImpersonatedTypeList.Count && !(((object)instance).GetType().Equals(runsImpersonatedTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(runsImpersonatedTypeList[__current]))) __current++;
                        if (__current < runsImpersonatedList.Count)
                        {
                            var __item = runsImpersonatedList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            return __item(instance);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // Without a matching wrapper, runsImpersonated_Original decides the value.
                return instance.runsImpersonated_Original();
            }

            /// <summary>
            /// Runs the next registered textToAdd extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static string __currentChain_textToAdd(RALRANORGenerateWPSFileGrpTrans instance, string arg0, MPWPSColumns arg1)
            {
                // The text and the column record are forwarded unchanged to each step.
                var __callStack = instance.__ModifiableMethodStacks__("textToAdd");
                if (__callStack != null && textToAddList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < textToAddList.Count)
                    {
                        while (__current < textToAddTypeList.Count && !(((object)instance).GetType().Equals(textToAddTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(textToAddTypeList[__current]))) __current++;
                        if (__current < textToAddList.Count)
                        {
                            var __item = textToAddList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            // Both arguments go to the wrapper. A wrapper may pass different ones
                            // onward, and this method forwards whatever it receives.
                            return __item(instance, arg0, arg1);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // textToAdd_Original produces the text when no wrapper is left.
                return instance.textToAdd_Original(arg0, arg1);
            }

            /// <summary>
            /// Runs the next registered unpack extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static bool __currentChain_unpack(RALRANORGenerateWPSFileGrpTrans instance, object[] arg0)
            {
                // This is the dispatch for unpack, keyed "unpack". The packed array is passed
                // along untouched.
                var __callStack = instance.__ModifiableMethodStacks__("unpack");
                if (__callStack != null && unpackList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < unpackList.Count)
                    {
                        while (__current < unpackTypeList.Count && !(((object)instance).GetType().Equals(unpackTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(unpackTypeList[__current]))) __current++;
                        if (__current < unpackList.Count)
                        {
                            var __item = unpackList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            // The wrapper receives the same array reference that this method was
                            // given.
                            return __item(instance, arg0);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // The base body for unpack is unpack_x1_x32, which gets the array as it was passed
                // in.
                return instance.unpack_x1_x32(arg0);
            }

            /// <summary>
            /// Runs the next registered validate extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static bool hsm(RALRANORGenerateWPSFileGrpTrans instance, XppObjectBase arg0, bool e)
            {
                // The stack key is "validate", although the method name is hsm.
                var __callStack = instance.__ModifiableMethodStacks__("validate");
                if (__callStack != null && validateList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < validateList.Count)
                    {
                        while (__current < validateTypeList.Count && !(((object)instance).GetType().Equals(validateTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(validateTypeList[__current]))) __current++;
                        if (__current < validateList.Count)
                        {
                            var __item = validateList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            // The wrapper gets only arg0; the flag e goes no further than the base
                            // body below.
                            return __item(instance, arg0);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // validate_x1_x32 receives arg0 together with e.
                return instance.validate_x1_x32(arg0, e);
            }

            /// <summary>
            /// Runs the next registered validateAll extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static bool hsn(RALRANORGenerateWPSFileGrpTrans instance)
            {
                // The stack key is "validateAll". The method takes no arguments besides the
                // instance.
                var __callStack = instance.__ModifiableMethodStacks__("validateAll");
                if (__callStack != null && validateAllList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < validateAllList.Count)
                    {
                        while (__current < validateAllTypeList.Count && !(((object)instance).GetType().Equals(validateAllTypeList[__current]) || ((object)instance).GetType().IsSubclassOf(validateAllTypeList[__current]))) __current++;
                        if (__current < validateAllList.Count)
                        {
                            var __item = validateAllList[__current];
                            __callStack.Pop();
                            __callStack.Push(__current + 1);
                            return __item(instance);
                        }
                        __callStack.Pop();
                        __callStack.Push(__current);
                    }
                }
                // validateAll_x1_x32 is the base body reached at the end of the chain.
                return instance.validateAll_x1_x32();
            }

            /// <summary>
            /// Runs the next registered construct extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORGenerateWPSFileGrpTrans hso(RALRANORGenerateWPSFileGrpTrans instance)
            {
                // This stack comes from a static call rather than from the instance, so the
                // position is not held per object; the instance parameter is not used in this
                // method.
                var __callStack = RALRANORGenerateWPSFileGrpTrans.bav();
                if (__callStack != null && constructList != null && __callStack.Count != 0)
                {
                    int __current;
                    // Static chains have no type list and no scan, so each entry is called in
                    // order. Example: with two entries, tops 0 and 1 call them in turn, and a top
                    // of 2 reaches construct_x1_x32.
                    if ((__current = __callStack.Peek()) < constructList.Count)
                    {
                        var __item = constructList[__current];
                        __callStack.Pop();
                        __callStack.Push(__current + 1);
                        // The entry takes no arguments and its returned object is passed back as
                        // it is.
                        return __item();
                    }
                }
                // When the top is past the end, the stack is left unchanged and construct_x1_x32
                // builds the object.
                return RALRANORGenerateWPSFileGrpTrans.construct_x1_x32();
            }

            /// <summary>
            /// Runs the next registered description extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static string hsp(RALRANORGenerateWPSFileGrpTrans instance)
            {
                // This is the same static pattern as hso, with its stack taken from bax.
                var __callStack = RALRANORGenerateWPSFileGrpTrans.bax();
                if (__callStack != null && descriptionList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < descriptionList.Count)
                    {
                        var __item = descriptionList[__current];
                        __callStack.Pop();
                        __callStack.Push(__current + 1);
                        // Description entries take no arguments. The first unused one supplies the
                        // string.
                        return __item();
                    }
                }
                // description_x1_x32 supplies the text once every entry has been used.
                return RALRANORGenerateWPSFileGrpTrans.description_x1_x32();
            }

            /// <summary>
            /// Runs the next registered GenerateExcel extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static bool hsq(RALRANORGenerateWPSFileGrpTrans instance, string arg0, MPWPSSetup arg1, MPWorkerGroupTransaction arg2, MPWPSFiles arg3, bool e)
            {
                // This stack comes from baz. As in the other static chains, no type check applies.
                var __callStack = RALRANORGenerateWPSFileGrpTrans.baz();
                if (__callStack != null && GenerateExcelList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < GenerateExcelList.Count)
                    {
                        var __item = GenerateExcelList[__current];
                        __callStack.Pop();
                        __callStack.Push(__current + 1);
                        // The four arguments go to the entry; the trailing bool e does not.
                        return __item(arg0, arg1, arg2, arg3);
                    }
                }
                // baq is the base body. It alone receives e along with the four arguments.
                return RALRANORGenerateWPSFileGrpTrans.baq(arg0, arg1, arg2, arg3, e);
            }

            /// <summary>
            /// Runs the next registered main extension, else the standard body.
            /// </summary>
            [DebuggerHidden]
            public static void hsr(RALRANORGenerateWPSFileGrpTrans instance, Args arg0)
            {
                // main's position comes from mainCallStack and is not tied to an object.
                var __callStack = RALRANORGenerateWPSFileGrpTrans.mainCallStack();
                if (__callStack != null && mainList != null && __callStack.Count != 0)
                {
                    int __current;
                    if ((__current = __callStack.Peek()) < mainList.Count)
                    {
                        var __item = mainList[__current];
                        __callStack.Pop();
                        __callStack.Push(__current + 1);
                        // After the entry runs, the return keeps mainImpl from running a second
                        // time from here.
                        __item(arg0);
                        return;
                    }
                }
                // mainImpl runs with the same Args once no entry is left.
                RALRANORGenerateWPSFileGrpTrans.mainImpl(arg0);
            }
        }
    }
}
