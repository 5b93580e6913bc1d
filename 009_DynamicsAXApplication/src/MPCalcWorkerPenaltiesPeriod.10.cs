/*
 * Routes ten of the class's operations through per-operation lists of registered handler
 * delegates, and falls back to a core implementation when no applicable handler remains. Each
 * helper reads a stack of ints whose top holds the position reached in that operation's handler
 * list. It moves that position past handlers whose registered type does not match the instance's
 * runtime type, then either stores the following position and calls the next handler, or runs the
 * fallback. The instance helpers get their stack from the instance by method name, while the
 * construct and main helpers use static stacks and do no type filtering. The delegate types at the
 * end declare signatures for these operations and for several other members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.DataModel;
using Microsoft.Dynamics.Ax.Xpp.ReleasableClasses;
using Microsoft.Dynamics.Ax.Xpp.Utility;

namespace Dynamics.AX.Application
{
    public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
    {
        /// <summary>
        /// Chain of command helper class for <see cref="MPCalcWorkerPenaltiesPeriod"/>
        /// </summary>
        public partial class MPCalcWorkerPenaltiesPeriodCoCHelper
        {
            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.initParmDefault"/>
            /// </summary>
            [DebuggerHidden()]
            public static void hme(MPCalcWorkerPenaltiesPeriod instance)
            {
                // The stack is looked up by method name; its top is the index into
                // initParmDefaultList where the search for the next handler starts.
                Stack<int> index = instance.__get_MethodCallCount("initParmDefault");

                // A null stack, a null handler list or an empty stack means no chain position is
                // tracked, so control goes straight to initParmDefaultCore.
                if (index != null && initParmDefaultList != null && index.Count != 0)
                {
                    int i;
                    // If the top is already at or past the list's end, every handler has been
                    // used, so control drops to the core method without touching the stack.
                    if ((i = index.Peek()) < initParmDefaultList.Count)
                    {
                        // Skips handlers whose entry in initParmDefaultTypeList is neither the
                        // instance's runtime type nor a base class of it. Example: with three
                        // handlers, top 0 and only entry 1 matching, i stops at 1.
                        while (i < initParmDefaultTypeList.Count && !((instance.GetType().Equals(initParmDefaultTypeList[i])) || (instance.GetType().IsSubclassOf(initParmDefaultTypeList[i]))))
                            i++;

                        // No matching handler remains at or after the start position.
                        if (i >= initParmDefaultList.Count)
                        {
                            // Replaces the top with the end position so a later lookup on this
                            // stack sees the chain as exhausted and goes directly to the core; the
                            // stack depth stays the same.
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            // A matching handler was found, and the top is set to the index after
                            // it before the call, so entering this helper again with the same
                            // stack continues from the next handler. In the example the top
                            // becomes 2; if entry 2 then does not match, the loop reaches 3,
                            // stores 3 and the core runs.
                            var method = initParmDefaultList[i];
                            var instance_ = instance;
                            index.Pop();
                            index.Push(i + 1);
                            method(instance_);

                            // Returning here keeps initParmDefaultCore from running after a
                            // handler; in this method the core runs only when the chain is
                            // exhausted or not tracked.
                            return;
                        }
                    }
                }

                // Fallback when no handler applies.
                instance.initParmDefaultCore();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.initQuery"/>
            /// </summary>
            [DebuggerHidden()]
            public static void hmf(MPCalcWorkerPenaltiesPeriod instance)
            {
                // Same dispatch as the initParmDefault helper, using the initQuery stack, handler
                // list and type list.
                Stack<int> index = instance.__get_MethodCallCount("initQuery");

                if (index != null && initQueryList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < initQueryList.Count)
                    {
                        while (i < initQueryTypeList.Count && !((instance.GetType().Equals(initQueryTypeList[i])) || (instance.GetType().IsSubclassOf(initQueryTypeList[i]))))
                            i++;

                        if (i >= initQueryList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = initQueryList[i];
                            var instance_ = instance;
                            index.Pop();
                            index.Push(i + 1);
                            method(instance_);

                            return;
                        }
                    }
                }

                // Runs when no handler in initQueryList matches from the current position, or when
                // no position is tracked.
                instance.initQueryCore();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.pack"/>
            /// </summary>
            [DebuggerHidden()]
            public static object[] hmg(MPCalcWorkerPenaltiesPeriod instance)
            {
                // This helper returns a value, so a matching handler's result is passed straight
                // back as the packed array and packCore is not called.
                Stack<int> index = instance.__get_MethodCallCount("pack");

                if (index != null && packList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < packList.Count)
                    {
                        while (i < packTypeList.Count && !((instance.GetType().Equals(packTypeList[i])) || (instance.GetType().IsSubclassOf(packTypeList[i]))))
                            i++;

                        if (i >= packList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = packList[i];
                            var instance_ = instance;
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance_);
                        }
                    }
                }

                // packCore supplies the packed array when no handler applies.
                return instance.packCore();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.queryrun"/>
            /// </summary>
            [DebuggerHidden()]
            public static QueryRun hmh(MPCalcWorkerPenaltiesPeriod instance)
            {
                // The stack is looked up under the lowercase name queryrun, matching the method
                // name as written.
                Stack<int> index = instance.__get_MethodCallCount("queryrun");

                if (index != null && queryrunList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < queryrunList.Count)
                    {
                        while (i < queryrunTypeList.Count && !((instance.GetType().Equals(queryrunTypeList[i])) || (instance.GetType().IsSubclassOf(queryrunTypeList[i]))))
                            i++;

                        if (i >= queryrunList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = queryrunList[i];
                            var instance_ = instance;
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance_);
                        }
                    }
                }

                // The QueryRun comes from the handler if one matches, otherwise from queryrunCore.
                return instance.queryrunCore();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.run"/>
            /// </summary>
            [DebuggerHidden()]
            public static void hmi(MPCalcWorkerPenaltiesPeriod instance)
            {
                // Dispatch for run follows the same pattern.
                Stack<int> index = instance.__get_MethodCallCount("run");

                if (index != null && runList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < runList.Count)
                    {
                        while (i < runTypeList.Count && !((instance.GetType().Equals(runTypeList[i])) || (instance.GetType().IsSubclassOf(runTypeList[i]))))
                            i++;

                        if (i >= runList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = runList[i];
                            var instance_ = instance;
                            index.Pop();
                            index.Push(i + 1);
                            method(instance_);

                            return;
                        }
                    }
                }

                // The fallback here calls czc on the instance rather than a method named after
                // run.
                instance.czc();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.runsImpersonated"/>
            /// </summary>
            [DebuggerHidden()]
            public static bool hmj(MPCalcWorkerPenaltiesPeriod instance)
            {
                // The boolean result comes from the first matching handler at or after the stored
                // position; otherwise runsImpersonatedBase decides.
                Stack<int> index = instance.__get_MethodCallCount("runsImpersonated");

                if (index != null && runsImpersonatedList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < runsImpersonatedList.Count)
                    {
                        while (i < runsImpersonatedTypeList.Count && !((instance.GetType().Equals(runsImpersonatedTypeList[i])) || (instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i]))))
                            i++;

                        if (i >= runsImpersonatedList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = runsImpersonatedList[i];
                            var instance_ = instance;
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance_);
                        }
                    }
                }

                return instance.runsImpersonatedBase();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.showQueryValues"/>
            /// </summary>
            [DebuggerHidden()]
            public static bool hmk(MPCalcWorkerPenaltiesPeriod instance)
            {
                // Same pattern as runsImpersonated, with showQueryValuesBase as the fallback that
                // supplies the boolean.
                Stack<int> index = instance.__get_MethodCallCount("showQueryValues");

                if (index != null && showQueryValuesList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < showQueryValuesList.Count)
                    {
                        while (i < showQueryValuesTypeList.Count && !((instance.GetType().Equals(showQueryValuesTypeList[i])) || (instance.GetType().IsSubclassOf(showQueryValuesTypeList[i]))))
                            i++;

                        if (i >= showQueryValuesList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = showQueryValuesList[i];
                            var instance_ = instance;
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance_);
                        }
                    }
                }

                return instance.showQueryValuesBase();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.unpack"/>
            /// </summary>
            [DebuggerHidden()]
            public static bool hml(MPCalcWorkerPenaltiesPeriod instance, object[] packedClass)
            {
                // Unpack takes the packed array as an extra argument, and it is handed unchanged
                // to either the handler or xppUnpack.
                Stack<int> index = instance.__get_MethodCallCount("unpack");

                if (index != null && unpackList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < unpackList.Count)
                    {
                        while (i < unpackTypeList.Count && !((instance.GetType().Equals(unpackTypeList[i])) || (instance.GetType().IsSubclassOf(unpackTypeList[i]))))
                            i++;

                        if (i >= unpackList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = unpackList[i];
                            var instance_ = instance;
                            var packedClass_ = packedClass;
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance_, packedClass_);
                        }
                    }
                }

                // xppUnpack is the fallback, and its boolean result is returned as is.
                return instance.xppUnpack(packedClass);
            }

            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.construct"/>
            /// </summary>
            [DebuggerHidden()]
            public static MPCalcWorkerPenaltiesPeriod hmm(MPCalcWorkerPenaltiesPeriod instance)
            {
                // Construct uses a static stack rather than one taken from the instance, and the
                // instance argument is never read in this method.
                Stack<int> index = MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountStack();

                if (index != null && constructList != null && index.Count != 0)
                {
                    int i;
                    // No type filtering is done here: the handler at the current position is taken
                    // whenever that position is inside the list, and the position advances by one.
                    if ((i = index.Peek()) < constructList.Count)
                    {
                        var method = constructList[i];
                        index.Pop();
                        index.Push(i + 1);
                        return method();
                    }
                }

                // The static xppConstruct builds the object when the chain is exhausted or not
                // tracked.
                return MPCalcWorkerPenaltiesPeriod.xppConstruct();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="MPCalcWorkerPenaltiesPeriod.main"/>
            /// </summary>
            [DebuggerHidden()]
            public static void hmn(MPCalcWorkerPenaltiesPeriod instance, Args _args)
            {
                // Main also reads a static stack, separate from the one used by construct, and
                // ignores its instance argument; only _args is forwarded.
                Stack<int> index = MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountArgs();

                if (index != null && mainList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < mainList.Count)
                    {
                        // Takes the handler at the current position without a type check and
                        // advances the position by one before calling it.
                        var method = mainList[i];
                        var _args_ = _args;
                        index.Pop();
                        index.Push(i + 1);
                        method(_args_);

                        return;
                    }
                }

                // xppMain runs only when no handler remains or no position is tracked.
                MPCalcWorkerPenaltiesPeriod.xppMain(_args);
            }
        }
        #region Delegate types

        /// <summary>
        /// Instance operations take the object as their first parameter, while MainDelegate and
        /// ConstructDelegate take none because their fallbacks are static calls.
        /// </summary>
        public delegate void InitParmDefaultDelegate(MPCalcWorkerPenaltiesPeriod instance);

        public delegate void InitQueryDelegate(MPCalcWorkerPenaltiesPeriod instance);

        public delegate void MainDelegate(Args _args);

        public delegate object[] PackDelegate(MPCalcWorkerPenaltiesPeriod instance);

        /// <summary>
        /// Delegates are also declared for batch, dialog and parm members; each parm delegate takes
        /// one argument and returns a value of that same type.
        /// </summary>
        public delegate bool CanGoBatchDelegate(MPCalcWorkerPenaltiesPeriod instance);

        public delegate bool GetFromDialogxxDelegate(MPCalcWorkerPenaltiesPeriod instance);

        public delegate NoYes ParmOverWriteDelegate(MPCalcWorkerPenaltiesPeriod instance, NoYes _applySickLeaveIncident);

        public delegate MPPenaltyTable ParmPenaltyTableDelegate(MPCalcWorkerPenaltiesPeriod instance, MPPenaltyTable _penaltyTable);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTransDateDelegate(MPCalcWorkerPenaltiesPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate);

        public delegate MPWorkerMonthPenalty ParmWorkerMonthPenaltyDelegate(MPCalcWorkerPenaltiesPeriod instance, MPWorkerMonthPenalty _workerMonthPenalty);

        public delegate MPCalcWorkerPenaltiesPeriod ConstructDelegate();

        public delegate XppObjectBase DialogxxDelegate(MPCalcWorkerPenaltiesPeriod instance);

        public delegate QueryRun QueryRunDelegate(MPCalcWorkerPenaltiesPeriod instance);

        public delegate void RunDelegate(MPCalcWorkerPenaltiesPeriod instance);

        public delegate bool RunsImpersonatedDelegate(MPCalcWorkerPenaltiesPeriod instance);

        public delegate bool ShowQueryValuesDelegate(MPCalcWorkerPenaltiesPeriod instance);

        /// <summary>
        /// UnpackDelegate matches the argument list of hml: the instance plus the packed array,
        /// returning a bool.
        /// </summary>
        public delegate bool UnpackDelegate(MPCalcWorkerPenaltiesPeriod instance, object[] packedClass);

        #endregion
    }
}
