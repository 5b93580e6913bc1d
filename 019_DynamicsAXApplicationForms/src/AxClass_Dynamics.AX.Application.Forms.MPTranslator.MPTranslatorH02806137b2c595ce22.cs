/*
 * Steps through the chain-of-command delegates for the form's init: the top of the form's init
 * call stack is the next index into initList and initTypeList, and when no entry remains the
 * form's own init body axj runs.
 */
namespace Dynamics.AX.Application.Forms;

using System;
using System.Collections.Generic;
using System.Diagnostics;

public partial class MPTranslator
{
    public class MPTranslatorCoCHelper
    {
        public static List<gr> initList = new(4);
        public static List<Type> initTypeList = new(4);

        [DebuggerHidden]
        public static void diq(MPTranslator instance)
        {
            Stack<int> stack = instance.getCoCCallStack("init");

            if (stack != null && initList != null && stack.Count != 0 && stack.Peek() < initList.Count)
            {
                int i;
                for (i = stack.Peek(); i < initTypeList.Count; i++)
                {
                    if (instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))
                    {
                        break;
                    }
                }
                if (i < initList.Count)
                {
                    stack.Pop();
                    // Storing i + 1 first lets the delegate's next call resume after it; top 0
                    // with a match at 2 becomes 3.
                    stack.Push(i + 1);
                    initList[i](instance);
                    return;
                }
                stack.Pop();
                stack.Push(i);
            }
            instance.axj();
        }
    }

    public delegate void gr(MPTranslator p0);
}
