/*
 * Routes calls on RALRANORIncrementWorkersImportLines through ordered lists of registered
 * extension delegates before falling back to the class's own code. Each call method reads a stack
 * of ints whose top entry is the index of the next delegate to try. It advances that index,
 * invokes the delegate, and once the list is used up calls a fallback such as dlp or
 * generateTemplate_clicked. Instance methods get their stack from coc_calldepth, keyed by method
 * name, and skip delegates registered for types that do not match the instance. Static methods
 * take their stack from dma, dmc or dme and do no type check. A null or empty stack sends the call
 * straight to the fallback, so the caller must push an entry first.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        public partial class RALRANORIncrementWorkersImportLinesCoCHelper
        {
            /// <summary>
            /// Returns packed state from the next matching delegate in packList, or from dlp when
            /// none remains. A delegate that calls this method again continues the chain at the
            /// following index.
            /// </summary>
            [DebuggerHidden]
            public static object[] callPack(RALRANORIncrementWorkersImportLines instance)
            {
                // The stack belongs to one instance and one method name, so chains for different
                // methods keep separate indexes.
                Stack<int> stack = instance.coc_calldepth("pack");
                // A null or empty stack means no chain is in progress, so every delegate is
                // skipped and dlp answers.
                if ((stack != null) && (packList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    // An index at or past the end of packList means the chain has already passed
                    // every delegate.
                    if (num < packList.Count)
                    {
                        // Skips delegates registered for a type that is neither the instance's
                        // exact type nor a base of it. Example: packTypeList holds types A and B,
                        // and the instance is a B unrelated to A. Then num moves from 0 to 1, and
                        // the delegate at index 1 is chosen.
                        while (num < packTypeList.Count && !(instance.GetType().Equals(packTypeList[num]) || instance.GetType().IsSubclassOf(packTypeList[num])))
                        {
                            num++;
                        }
                        if (num < packList.Count)
                        {
                            packDelegate next = packList[num];
                            // Setting the top to num + 1 before invoking lets a re-entrant call
                            // from the delegate start at the next entry. In the example the top
                            // becomes 2. A further call then finds 2 past the end and goes to dlp.
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                        // No matching delegate was found. The advanced position is stored, so
                        // later calls in this chain do not rescan, and control falls to dlp.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dlp();
            }

            /// <summary>
            /// Same dispatch for the void run method. It returns right after invoking a delegate,
            /// so dlq runs only when no delegate is chosen.
            /// </summary>
            [DebuggerHidden]
            public static void callRun(RALRANORIncrementWorkersImportLines instance)
            {
                Stack<int> stack = instance.coc_calldepth("run");
                if ((stack != null) && (runList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < runList.Count)
                    {
                        while (num < runTypeList.Count && !(instance.GetType().Equals(runTypeList[num]) || instance.GetType().IsSubclassOf(runTypeList[num])))
                        {
                            num++;
                        }
                        if (num < runList.Count)
                        {
                            runDelegate next = runList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.dlq();
            }

            /// <summary>
            /// Same dispatch for runsImpersonated. The boolean from the chosen delegate or from dlr
            /// is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool callRunsImpersonated(RALRANORIncrementWorkersImportLines instance)
            {
                Stack<int> stack = instance.coc_calldepth("runsImpersonated");
                if ((stack != null) && (runsImpersonatedList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < runsImpersonatedList.Count)
                    {
                        while (num < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[num]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[num])))
                        {
                            num++;
                        }
                        if (num < runsImpersonatedList.Count)
                        {
                            runsImpersonatedDelegate next = runsImpersonatedList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dlr();
            }

            /// <summary>
            /// Same dispatch for unpack. It forwards packedClass to the chosen delegate or to dls
            /// and returns that boolean.
            /// </summary>
            [DebuggerHidden]
            public static bool callUnpack(RALRANORIncrementWorkersImportLines instance, object[] packedClass)
            {
                Stack<int> stack = instance.coc_calldepth("unpack");
                if ((stack != null) && (unpackList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < unpackList.Count)
                    {
                        while (num < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[num]) || instance.GetType().IsSubclassOf(unpackTypeList[num])))
                        {
                            num++;
                        }
                        if (num < unpackList.Count)
                        {
                            unpackDelegate next = unpackList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, packedClass);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dls(packedClass);
            }

            /// <summary>
            /// Same dispatch for validate. A chosen delegate receives only the instance and
            /// validateObject, while the fallback dlt also receives option.
            /// </summary>
            [DebuggerHidden]
            public static bool callValidate(RALRANORIncrementWorkersImportLines instance, XppObjectBase validateObject, bool option)
            {
                Stack<int> stack = instance.coc_calldepth("validate");
                if ((stack != null) && (validateList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < validateList.Count)
                    {
                        while (num < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[num]) || instance.GetType().IsSubclassOf(validateTypeList[num])))
                        {
                            num++;
                        }
                        if (num < validateList.Count)
                        {
                            validateDelegate next = validateList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, validateObject);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dlt(validateObject, option);
            }

            /// <summary>
            /// Static chain for construct. The instance argument is unused, the stack comes from
            /// dma, and delegates are taken in list order with no type filtering.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORIncrementWorkersImportLines callConstruct(RALRANORIncrementWorkersImportLines instance)
            {
                Stack<int> stack = RALRANORIncrementWorkersImportLines.dma();
                if ((stack != null) && (constructList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < constructList.Count)
                    {
                        // Each delegate takes no arguments and returns the constructed object.
                        // After the last one, dlu builds the result.
                        constructDelegate next = constructList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next();
                    }
                }
                return RALRANORIncrementWorkersImportLines.dlu();
            }

            /// <summary>
            /// Works like callConstruct for description, with its stack from dmc and dlv as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string callDescription(RALRANORIncrementWorkersImportLines instance)
            {
                Stack<int> stack = RALRANORIncrementWorkersImportLines.dmc();
                if ((stack != null) && (descriptionList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < descriptionList.Count)
                    {
                        descriptionDelegate next = descriptionList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next();
                    }
                }
                return RALRANORIncrementWorkersImportLines.dlv();
            }

            /// <summary>
            /// Works like callConstruct for main, with its stack from dme. It passes _args to the
            /// chosen delegate, or otherwise to dlw.
            /// </summary>
            [DebuggerHidden]
            public static void callMain(RALRANORIncrementWorkersImportLines instance, Args _args)
            {
                Stack<int> stack = RALRANORIncrementWorkersImportLines.dme();
                if ((stack != null) && (mainList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < mainList.Count)
                    {
                        mainDelegate next = mainList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(_args);
                        return;
                    }
                }
                RALRANORIncrementWorkersImportLines.dlw(_args);
            }

            /// <summary>
            /// Instance chain for the generateTemplate_clicked button handler, keyed by that method
            /// name and filtered by type like callPack.
            /// </summary>
            [DebuggerHidden]
            public static void callGenerateTemplateClicked(RALRANORIncrementWorkersImportLines instance, FormButtonControl _buttonControl)
            {
                Stack<int> stack = instance.coc_calldepth("generateTemplate_clicked");
                if ((stack != null) && (generateTemplate_clickedList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < generateTemplate_clickedList.Count)
                    {
                        while (num < generateTemplate_clickedTypeList.Count && !(instance.GetType().Equals(generateTemplate_clickedTypeList[num]) || instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[num])))
                        {
                            num++;
                        }
                        if (num < generateTemplate_clickedList.Count)
                        {
                            generateTemplate_clickedDelegate next = generateTemplate_clickedList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance, _buttonControl);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The fallback is the instance's own generateTemplate_clicked, with the button
                // control passed through.
                instance.generateTemplate_clicked(_buttonControl);
            }
        }

        /// <summary>
        /// Delegate signatures for extensions. Each delegate that needs the object receives it
        /// explicitly as its first parameter.
        /// </summary>
        public delegate bool BooleanQueryDelegate(RALRANORIncrementWorkersImportLines instance);

        public delegate bool BooleanCheckDelegate(RALRANORIncrementWorkersImportLines instance);

        public delegate RALRANORIncrementWorkersImportLines ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase ObjectResultDelegate(RALRANORIncrementWorkersImportLines instance);

        public delegate void GenerateTemplateClickedDelegate(RALRANORIncrementWorkersImportLines instance, FormButtonControl _buttonControl);

        public delegate bool BooleanTestDelegate(RALRANORIncrementWorkersImportLines instance);

        public delegate bool BooleanFlagDelegate(RALRANORIncrementWorkersImportLines instance);

        public delegate void MainDelegate(Args _args);

        public delegate object[] PackDelegate(RALRANORIncrementWorkersImportLines instance);

        /// <summary>
        /// Receives and returns an MPIncrementHeader, so an extension can return the header it was
        /// given or a different one.
        /// </summary>
        public delegate MPIncrementHeader HeaderDelegate(RALRANORIncrementWorkersImportLines instance, MPIncrementHeader header);

        public delegate string StringMappingDelegate(RALRANORIncrementWorkersImportLines instance, string _settingsValue);

        public delegate void RunDelegate(RALRANORIncrementWorkersImportLines instance);

        public delegate bool RunsImpersonatedDelegate(RALRANORIncrementWorkersImportLines instance);

        public delegate bool UnpackDelegate(RALRANORIncrementWorkersImportLines instance, object[] _packedClass);

        public delegate bool ValidateDelegate(RALRANORIncrementWorkersImportLines instance, XppObjectBase validateObject);
    }
}
