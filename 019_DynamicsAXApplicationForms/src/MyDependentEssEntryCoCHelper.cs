/*
 * Runs the chain-of-command extensions for five form methods. For each method there is a static
 * list of delegates and a parallel list of the types they were registered for, matched by index. A
 * callNext method first reads the next index from the top of the instance's call stack for that
 * method. It skips entries whose type is neither the instance's type nor a base of it, advances
 * the stored index and invokes the delegate. When no entry is left it calls the method's Core
 * implementation. The form's wrapper methods push the starting index 0 before the first callNext
 * and pop it afterwards.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms 
{
  public partial class MyDependentEssEntry : FormRun
  {
    public class MyDependentEssEntryCoCHelper
    {
      /// <summary>
      /// An empty list makes the form's wrapper call the Core method directly, without creating a
      /// call stack.
      /// </summary>
      public static List<NumberSeqFormHandlerCoCDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerCoCDelegate>(4);
      /// <summary>
      /// Entry i names the type that delegate i applies to.
      /// </summary>
      public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
      public static List<EnabledisableSubmitBtnsCoCDelegate> enabledisableSubmitBtnsList = new List<EnabledisableSubmitBtnsCoCDelegate>(4);
      public static List<Type> enabledisableSubmitBtnsTypeList = new List<Type>(4);
      public static List<RefreshEssDependentsCoCDelegate> refreshEssDependentsList = new List<RefreshEssDependentsCoCDelegate>(4);
      public static List<Type> refreshEssDependentsTypeList = new List<Type>(4);
      public static List<InitCoCDelegate> initList = new List<InitCoCDelegate>(4);
      public static List<Type> initTypeList = new List<Type>(4);
      public static List<CloseCoCDelegate> closeList = new List<CloseCoCDelegate>(4);
      public static List<Type> closeTypeList = new List<Type>(4);

      /// <summary>
      /// Worked example: there are two delegates, one for an unrelated type and one for
      /// MyDependentEssEntry, and the stack top is 0. Entry 0 is skipped, the top becomes 2 and
      /// delegate 1 runs. When that delegate calls next, 2 is not below the count of 2, so
      /// numberSeqFormHandlerCore runs.
      /// </summary>
      public static NumberSeqFormHandler callNextNumberSeqFormHandler(MyDependentEssEntry instance)
      {
        Stack<int> callStack = instance.getCoCCallStack("numberSeqFormHandler");
        // A missing or empty stack, as when this is called outside the wrapper, goes straight to
        // the Core method.
        if (callStack != null && MyDependentEssEntry.MyDependentEssEntryCoCHelper.numberSeqFormHandlerList != null && callStack.Count != 0)
        {
          int num;
          if ((num = callStack.Peek()) < MyDependentEssEntry.MyDependentEssEntryCoCHelper.numberSeqFormHandlerList.Count)
          {
            while (num < MyDependentEssEntry.MyDependentEssEntryCoCHelper.numberSeqFormHandlerTypeList.Count && !(instance.GetType().Equals(MyDependentEssEntry.MyDependentEssEntryCoCHelper.numberSeqFormHandlerTypeList[num]) || instance.GetType().IsSubclassOf(MyDependentEssEntry.MyDependentEssEntryCoCHelper.numberSeqFormHandlerTypeList[num])))
              ++num;
            // Skipping past the last entry stores the final index, so a repeated call in this
            // frame also falls through to Core.
            if (num >= MyDependentEssEntry.MyDependentEssEntryCoCHelper.numberSeqFormHandlerList.Count)
            {
              callStack.Pop();
              callStack.Push(num);
            }
            else
            {
              NumberSeqFormHandlerCoCDelegate next = MyDependentEssEntry.MyDependentEssEntryCoCHelper.numberSeqFormHandlerList[num];
              callStack.Pop();
              // The index is advanced before invoking, so a delegate that calls next moves on to
              // the following entry rather than back to itself.
              callStack.Push(num + 1);
              return next(instance);
            }
          }
        }
        return instance.numberSeqFormHandlerCore();
      }

      /// <summary>
      /// Same walk as callNextNumberSeqFormHandler, over the enabledisableSubmitBtns lists, with no
      /// value to return.
      /// </summary>
      public static void callNextEnabledisableSubmitBtns(MyDependentEssEntry instance)
      {
        Stack<int> callStack = instance.getCoCCallStack("enabledisableSubmitBtns");
        if (callStack != null && MyDependentEssEntry.MyDependentEssEntryCoCHelper.enabledisableSubmitBtnsList != null && callStack.Count != 0)
        {
          int num;
          if ((num = callStack.Peek()) < MyDependentEssEntry.MyDependentEssEntryCoCHelper.enabledisableSubmitBtnsList.Count)
          {
            while (num < MyDependentEssEntry.MyDependentEssEntryCoCHelper.enabledisableSubmitBtnsTypeList.Count && !(instance.GetType().Equals(MyDependentEssEntry.MyDependentEssEntryCoCHelper.enabledisableSubmitBtnsTypeList[num]) || instance.GetType().IsSubclassOf(MyDependentEssEntry.MyDependentEssEntryCoCHelper.enabledisableSubmitBtnsTypeList[num])))
              ++num;
            if (num >= MyDependentEssEntry.MyDependentEssEntryCoCHelper.enabledisableSubmitBtnsList.Count)
            {
              callStack.Pop();
              callStack.Push(num);
            }
            else
            {
              EnabledisableSubmitBtnsCoCDelegate next = MyDependentEssEntry.MyDependentEssEntryCoCHelper.enabledisableSubmitBtnsList[num];
              callStack.Pop();
              callStack.Push(num + 1);
              next(instance);
              return;
            }
          }
        }
        instance.enabledisableSubmitBtnsCore();
      }

      /// <summary>
      /// Same walk, passing arg0 unchanged to the chosen delegate or to refreshEssDependentsCore.
      /// </summary>
      public static void callNextRefreshEssDependents(MyDependentEssEntry instance, Common arg0)
      {
        Stack<int> callStack = instance.getCoCCallStack("refreshEssDependents");
        if (callStack != null && MyDependentEssEntry.MyDependentEssEntryCoCHelper.refreshEssDependentsList != null && callStack.Count != 0)
        {
          int num;
          if ((num = callStack.Peek()) < MyDependentEssEntry.MyDependentEssEntryCoCHelper.refreshEssDependentsList.Count)
          {
            while (num < MyDependentEssEntry.MyDependentEssEntryCoCHelper.refreshEssDependentsTypeList.Count && !(instance.GetType().Equals(MyDependentEssEntry.MyDependentEssEntryCoCHelper.refreshEssDependentsTypeList[num]) || instance.GetType().IsSubclassOf(MyDependentEssEntry.MyDependentEssEntryCoCHelper.refreshEssDependentsTypeList[num])))
              ++num;
            if (num >= MyDependentEssEntry.MyDependentEssEntryCoCHelper.refreshEssDependentsList.Count)
            {
              callStack.Pop();
              callStack.Push(num);
            }
            else
            {
              RefreshEssDependentsCoCDelegate next = MyDependentEssEntry.MyDependentEssEntryCoCHelper.refreshEssDependentsList[num];
              callStack.Pop();
              callStack.Push(num + 1);
              next(instance, arg0);
              return;
            }
          }
        }
        instance.refreshEssDependentsCore(arg0);
      }

      /// <summary>
      /// Same walk over the init lists, ending in initCore.
      /// </summary>
      public static void callNextInit(MyDependentEssEntry instance)
      {
        Stack<int> callStack = instance.getCoCCallStack("init");
        if (callStack != null && MyDependentEssEntry.MyDependentEssEntryCoCHelper.initList != null && callStack.Count != 0)
        {
          int num;
          if ((num = callStack.Peek()) < MyDependentEssEntry.MyDependentEssEntryCoCHelper.initList.Count)
          {
            while (num < MyDependentEssEntry.MyDependentEssEntryCoCHelper.initTypeList.Count && !(instance.GetType().Equals(MyDependentEssEntry.MyDependentEssEntryCoCHelper.initTypeList[num]) || instance.GetType().IsSubclassOf(MyDependentEssEntry.MyDependentEssEntryCoCHelper.initTypeList[num])))
              ++num;
            if (num >= MyDependentEssEntry.MyDependentEssEntryCoCHelper.initList.Count)
            {
              callStack.Pop();
              callStack.Push(num);
            }
            else
            {
              InitCoCDelegate next = MyDependentEssEntry.MyDependentEssEntryCoCHelper.initList[num];
              callStack.Pop();
              callStack.Push(num + 1);
              next(instance);
              return;
            }
          }
        }
        instance.initCore();
      }

      /// <summary>
      /// Same walk over the close lists, ending in closeCore.
      /// </summary>
      public static void callNextClose(MyDependentEssEntry instance)
      {
        Stack<int> callStack = instance.getCoCCallStack("close");
        if (callStack != null && MyDependentEssEntry.MyDependentEssEntryCoCHelper.closeList != null && callStack.Count != 0)
        {
          int num;
          if ((num = callStack.Peek()) < MyDependentEssEntry.MyDependentEssEntryCoCHelper.closeList.Count)
          {
            while (num < MyDependentEssEntry.MyDependentEssEntryCoCHelper.closeTypeList.Count && !(instance.GetType().Equals(MyDependentEssEntry.MyDependentEssEntryCoCHelper.closeTypeList[num]) || instance.GetType().IsSubclassOf(MyDependentEssEntry.MyDependentEssEntryCoCHelper.closeTypeList[num])))
              ++num;
            if (num >= MyDependentEssEntry.MyDependentEssEntryCoCHelper.closeList.Count)
            {
              callStack.Pop();
              callStack.Push(num);
            }
            else
            {
              CloseCoCDelegate next = MyDependentEssEntry.MyDependentEssEntryCoCHelper.closeList[num];
              callStack.Pop();
              callStack.Push(num + 1);
              next(instance);
              return;
            }
          }
        }
        instance.closeCore();
      }
    }

    /// <summary>
    /// Each delegate takes the form instance first, followed by the wrapped method's own
    /// parameters.
    /// </summary>
    public delegate NumberSeqFormHandler NumberSeqFormHandlerCoCDelegate(MyDependentEssEntry p0);

    public delegate void EnabledisableSubmitBtnsCoCDelegate(MyDependentEssEntry p0);

    public delegate void RefreshEssDependentsCoCDelegate(MyDependentEssEntry p0, Common p1);

    public delegate void InitCoCDelegate(MyDependentEssEntry p0);

    public delegate void CloseCoCDelegate(MyDependentEssEntry p0);
  }
}
