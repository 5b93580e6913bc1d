/*
 * Holds the extension chains for init and closeOk. Each method keeps a delegate list and a
 * parallel type list, where entry i of the type list names the form type the delegate at entry i
 * applies to. The walker reads its position from the top of the per-method stack and finds the
 * next entry whose type is the form's runtime type or a base of it. It stores the following
 * position and calls that delegate; when no entry remains, it falls through to doInit or
 * doCloseOk.
 */
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Diagnostics;

#nullable disable
namespace Dynamics.AX.Application.Forms;

public partial class MPPaycycleTotalEarningsParam : FormRun
{
        public delegate void CloseOkDelegate(Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam formRun);

        public delegate void InitDelegate(Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam formRun);

        public class MPPaycycleTotalEarningsParamCoCHelper
        {
            /// <summary>
            /// closeOkList and closeOkTypeList are indexed together, as are initList and
            /// initTypeList, so entries must be added to each pair in matching order.
            /// </summary>
            public static List<Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.CloseOkDelegate> closeOkList = new List<Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.CloseOkDelegate>(4);
            public static List<System.Type> closeOkTypeList = new List<System.Type>(4);

            public static List<Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.InitDelegate> initList = new List<Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void CloseOk(Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam instance)
            {
                // An empty stack means closeOk did not start the walk, so the base implementation
                // runs directly.
                Stack<int> stack = instance.getCocStack("closeOk");
                if (stack != null &&
                    closeOkList != null &&
                    stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < closeOkList.Count)
                    {
                        for (; i < closeOkTypeList.Count; i++)
                        {
                            System.Type currentType = instance.GetType();
                            if (currentType.Equals(closeOkTypeList[i]) ||
                                currentType.IsSubclassOf(closeOkTypeList[i]))
                            {
                                break;
                            }
                        }

                        // When the scan runs past the end, the top is set to that index, so later
                        // calls in the same walk also go straight to doCloseOk.
                        if (i >= closeOkList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.CloseOkDelegate next = closeOkList[i];
                            Stack<int> stackToken = stack;
                            stackToken.Pop();
                            // The position after the chosen entry is stored before the delegate
                            // runs, so a call back into CloseOk from that delegate continues with
                            // the next matching entry.
                            stackToken.Push(i + 1);
                            next(instance);
                            return;
                        }
                    }
                }

                instance.doCloseOk();
            }

            [DebuggerHidden]
            public static void Init(Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam instance)
            {
                Stack<int> stack = instance.getCocStack("init");
                if (stack != null &&
                    initList != null &&
                    stack.Count != 0)
                {
                    // Example: three entries typed A, B and C, a form deriving from B, and a top
                    // of 0. Index 0 fails and index 1 matches, so 2 is stored and initList[1]
                    // runs. A later call starts at 2, finds no match, stores 3 and calls doInit.
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        for (; i < initTypeList.Count; i++)
                        {
                            System.Type currentType = instance.GetType();
                            if (currentType.Equals(initTypeList[i]) ||
                                currentType.IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.MPPaycycleTotalEarningsParam.InitDelegate next = initList[i];
                            Stack<int> stackToken = stack;
                            stackToken.Pop();
                            stackToken.Push(i + 1);
                            next(instance);
                            return;
                        }
                    }
                }

                instance.doInit();
            }
        }
}
