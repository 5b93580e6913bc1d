/*
 * Runs the handlers registered for the form's init ahead of its own initCore. init pushes a cursor
 * of 0 onto this instance's "init" stack and calls invokeNextInit. That call runs the next handler
 * whose registered type fits the form and moves the cursor past it. When none is left, initCore
 * runs. initList and initTypeList are static, so every form instance shares them, and they are
 * read in parallel by index.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserTermsCondition
    {
        public delegate void FormInitEventHandler(DRABETROUserTermsCondition _formRun);

        public class DRABETROUserTermsConditionCoCHelper
        {
            public static System.Collections.Generic.List<FormInitEventHandler> initList = new System.Collections.Generic.List<FormInitEventHandler>(4);

            /// <summary>
            /// Entry i names the form type that handler i in initList applies to.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void invokeNextInit(DRABETROUserTermsCondition instance)
            {
                System.Collections.Generic.Stack<System.Int32> initMethodStack = instance.__getInitMethodStack("init");
                if (initMethodStack != null && initList != null && initMethodStack.Count != 0)
                {
                    // The top of the stack is the index of the next handler to try.
                    System.Int32 initIndex = initMethodStack.Peek();
                    if (initIndex < initList.Count)
                    {
                        // The scan skips handlers registered for unrelated types. With types
                        // [OtherForm, this form] and a top of 0, index 0 is skipped and handler 1
                        // is chosen.
                        while (initIndex < initTypeList.Count && !instance.GetType().Equals(initTypeList[initIndex]) && !(instance.GetType().IsSubclassOf(initTypeList[initIndex])))
                        {
                            initIndex ++;
                        }
                        if (initIndex < initList.Count)
                        {
                            FormInitEventHandler d = initList[initIndex];
                            initMethodStack.Pop();
                            // The cursor advances before the call, so a nested invokeNextInit made
                            // inside the handler resumes at the following entry.
                            initMethodStack.Push(initIndex + 1);
                            d(instance);
                            return;
                        }
                        initMethodStack.Pop();
                        initMethodStack.Push(initIndex);
                    }
                }
                // Reached when the stack is empty or no matching handler remains.
                instance.initCore();
            }
        }
    }
}
