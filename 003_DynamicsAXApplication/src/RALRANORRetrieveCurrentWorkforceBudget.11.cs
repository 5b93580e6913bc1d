/*
 * Routes calls on RALRANORRetrieveCurrentWorkforceBudget through chains of handler delegates, and
 * falls back to the instance's own implementation when no handler applies. For each chained
 * method, a static handler list is paired by index with a static Type list. A per-instance stack
 * of ints, fetched from getKeyStack under the method's name, holds the position reached in that
 * chain. Each chain method reads the top of the stack and skips entries whose Type is neither the
 * instance's type nor a base of it. It then moves the top past the handler it picks and invokes
 * that handler. When no stack is available or the matching handlers are used up, the method calls
 * the instance's base implementation instead, so re-entering with the same stack resumes after the
 * last handler used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
  public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
  {
    public partial class RALRANORRetrieveCurrentWorkforceBudgetCoCHelper
    {
      /// <summary>
      /// Handlers for canGoBatchJournal, tried in index order; entry i applies only when
      /// canGoBatchJournalTypeList[i] is the instance's runtime type or a base class of it. The 4
      /// is only the initial capacity of the List, so more entries can be added without limit.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.CanGoBatchJournalDelegate> canGoBatchJournalList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.CanGoBatchJournalDelegate>(4);
      /// <summary>
      /// Must stay aligned by index with canGoBatchJournalList: chainCanGoBatchJournal scans this
      /// list to find a matching position and then reads the handler at that same position.
      /// </summary>
      public static List<Type> canGoBatchJournalTypeList
         = new List<Type>(4);
      /// <summary>
      /// Same index pairing for addToMPPositionForecastLines; chainAddToMPPositionForecastLines
      /// invokes these delegates with the instance and two record ids.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.AddToMPPositionForecastLinesDelegate> addToMPPositionForecastLinesList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.AddToMPPositionForecastLinesDelegate>(4);
      public static List<Type> addToMPPositionForecastLinesTypeList
         = new List<Type>(4);
      /// <summary>
      /// Handlers for dialog, paired by index with dialogTypeList; each returns the dialog object
      /// that chainDialog passes back to its caller.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.DialogDelegate> dialogList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.DialogDelegate>(4);
      public static List<Type> dialogTypeList
         = new List<Type>(4);
      /// <summary>
      /// The three lookup chains and the resolve chain below each pair a handler list with a Type
      /// list in the same way, and pass the form control through unchanged.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.LookupForecastExpenseIdDelegate> lookupForecastExpenseIdList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.LookupForecastExpenseIdDelegate>(4);
      public static List<Type> lookupForecastExpenseIdTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.LookupDepartmentStrDelegate> lookupDepartmentStrList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.LookupDepartmentStrDelegate>(4);
      public static List<Type> lookupDepartmentStrTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.LookupDepartmentReferenceDelegate> lookupDepartmentReferenceList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.LookupDepartmentReferenceDelegate>(4);
      public static List<Type> lookupDepartmentReferenceTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.ResolveDepartmentReferenceDelegate> resolveDepartmentReferenceList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.ResolveDepartmentReferenceDelegate>(4);
      public static List<Type> resolveDepartmentReferenceTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.DialogPostRunDelegate> dialogPostRunList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.DialogPostRunDelegate>(4);
      public static List<Type> dialogPostRunTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.GetFromDialogDelegate> getFromDialogList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.GetFromDialogDelegate>(4);
      public static List<Type> getFromDialogTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.AllDepartmentModifiedDelegate> allDepartmentModifiedList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.AllDepartmentModifiedDelegate>(4);
      public static List<Type> allDepartmentModifiedTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.ForecastModifiedDelegate> forecastModifiedList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.ForecastModifiedDelegate>(4);
      public static List<Type> forecastModifiedTypeList
         = new List<Type>(4);
      /// <summary>
      /// Handlers for init, paired with initTypeList; their bool result is returned by chainInit
      /// without further checks.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.InitDelegate> initList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.InitDelegate>(4);
      public static List<Type> initTypeList
         = new List<Type>(4);
      /// <summary>
      /// Handlers for pack, paired with packTypeList; each returns the object[] that chainPack
      /// passes back.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.PackDelegate> packList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.PackDelegate>(4);
      public static List<Type> packTypeList
         = new List<Type>(4);
      /// <summary>
      /// The two parm chains pair these lists by index; their delegates take only the value
      /// argument, not the isDefaultParameter flag.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.ParmForecastidDelegate> parmForecastidList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.ParmForecastidDelegate>(4);
      public static List<Type> parmForecastidTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.ParmDepartmentFilterDelegate> parmDepartmentFilterList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.ParmDepartmentFilterDelegate>(4);
      public static List<Type> parmDepartmentFilterTypeList
         = new List<Type>(4);
      /// <summary>
      /// Handlers for run, paired with runTypeList; chainRun falls back to __run when none applies.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.RunDelegate> runList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.RunDelegate>(4);
      public static List<Type> runTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.RunsImpersonatedDelegate> runsImpersonatedList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.RunsImpersonatedDelegate>(4);
      public static List<Type> runsImpersonatedTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.UnpackDelegate> unpackList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.UnpackDelegate>(4);
      public static List<Type> unpackTypeList
         = new List<Type>(4);
      /// <summary>
      /// Handler and type lists for validate, validateHead and ValidateParm follow the same index
      /// pairing as the lists above.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.ValidateDelegate> validateList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.ValidateDelegate>(4);
      public static List<Type> validateTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.ValidateHeadDelegate> validateHeadList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.ValidateHeadDelegate>(4);
      public static List<Type> validateHeadTypeList
         = new List<Type>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.ValidateParmDelegate> ValidateParmList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.ValidateParmDelegate>(4);
      public static List<Type> ValidateParmTypeList
         = new List<Type>(4);
      /// <summary>
      /// constructList, descriptionList, mainList, populateDetailsList and
      /// populateNotInheritedPeriodicList have no paired Type list, unlike the lists above.
      /// </summary>
      public static List<RALRANORRetrieveCurrentWorkforceBudget.ConstructDelegate> constructList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.ConstructDelegate>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.DescriptionDelegate> descriptionList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.DescriptionDelegate>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.MainDelegate> mainList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.MainDelegate>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.PopulateDetailsDelegate> populateDetailsList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.PopulateDetailsDelegate>(4);
      public static List<RALRANORRetrieveCurrentWorkforceBudget.PopulateNotInheritedPeriodicDelegate> populateNotInheritedPeriodicList
         = new List<RALRANORRetrieveCurrentWorkforceBudget.PopulateNotInheritedPeriodicDelegate>(4);
      /// <summary>
      /// DebuggerHidden makes the debugger not stop in this dispatcher and not allow breakpoints in
      /// it.
      /// </summary>
      [DebuggerHidden()]
      public static bool chainCanGoBatchJournal(RALRANORRetrieveCurrentWorkforceBudget instance)
      {
        // Holds either the answer of the chosen canGoBatchJournal handler or that of
        // canGoBatchJournal_Base.
        bool result;
        // The stack is keyed by the method name, so each chained method keeps its own position.
        // Its top is the index of the next handler to consider.
        Stack<int> indicesStack = instance.getKeyStack(nameof(canGoBatchJournal));
        // With a null stack, an empty stack or a null handler list, the chain is skipped entirely
        // and the base method answers.
        if (indicesStack != null && canGoBatchJournalList != null && indicesStack.Count > 0)
        {
          int index;
          // A top at or past the handler count means the chain is used up; the stack is left
          // unchanged and control goes to the base method.
          if ((index = indicesStack.Peek()) < canGoBatchJournalList.Count)
          {
            // Moves forward to the first entry whose Type is the instance's exact runtime type
            // (Equals) or an ancestor of it (IsSubclassOf, which is false for the type itself).
            // Example: types [A, B, Base] and an instance of C derived from Base; index 0 fails, 1
            // fails, 2 matches.
            while (index < canGoBatchJournalTypeList.Count)
            {
              if (instance.GetType().Equals(canGoBatchJournalTypeList[index])
                  || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                break;
              index++;
            }
            // No match before the end: the top is replaced with the end index so later calls with
            // this stack treat the chain as used up, and control falls through to the base method.
            // Example: two handlers whose types both fail leave the top at 2.
            if (index >= canGoBatchJournalList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              // Picks the matched handler; target and stack refer to the same instance and stack
              // objects as instance and indicesStack.
              RALRANORRetrieveCurrentWorkforceBudget.CanGoBatchJournalDelegate handler = canGoBatchJournalList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              Stack<int> stack = indicesStack;
              // The top is replaced with index + 1 before the handler runs, so a call back into
              // this method during the handler continues with the next entry. In the example
              // above, handler 2 runs with the top at 3. A nested call then peeks 3, which is not
              // below the count of 3, and reaches canGoBatchJournal_Base.
              stack.Pop();
              stack.Push(index + 1);
              // The handler's answer is returned as is; the base method is not called on this
              // path.
              result = handler.Invoke(target);
              return result;
            }
          }
        }
        // Reached when the stack is missing or empty, the handlers are used up, or no remaining
        // entry matches the instance type.
        result = instance.canGoBatchJournal_Base();
        return result;
      }
      /// <summary>
      /// Same dispatch as chainCanGoBatchJournal for addToMPPositionForecastLines, which returns
      /// nothing.
      /// </summary>
      [DebuggerHidden()]
      public static void chainAddToMPPositionForecastLines(RALRANORRetrieveCurrentWorkforceBudget instance, long firstRecId, long secondRecId, bool forecastReleased)
      {
        // Position in the addToMPPositionForecastLines chain, kept separately from every other
        // method's stack.
        Stack<int> indicesStack = instance.getKeyStack(nameof(addToMPPositionForecastLines));
        if (indicesStack != null && addToMPPositionForecastLinesList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < addToMPPositionForecastLinesList.Count)
          {
            // Skips entries registered for types the instance neither is nor derives from.
            while (index < addToMPPositionForecastLinesTypeList.Count)
            {
              if (instance.GetType().Equals(addToMPPositionForecastLinesTypeList[index])
                  || instance.GetType().IsSubclassOf(addToMPPositionForecastLinesTypeList[index]))
                break;
              index++;
            }
            // Chain exhausted without a match: the top records the end index and the core method
            // runs below.
            if (index >= addToMPPositionForecastLinesList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              // The handler receives only the instance and the two record ids. forecastReleased
              // reaches only addToMPPositionForecastLinesCore on the fallback path.
              RALRANORRetrieveCurrentWorkforceBudget.AddToMPPositionForecastLinesDelegate handler = addToMPPositionForecastLinesList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              long first = firstRecId;
              long second = secondRecId;
              Stack<int> stack = indicesStack;
              // Advancing the top before the invocation lets a nested call from the handler reach
              // the next matching entry instead of this one again.
              stack.Pop();
              stack.Push(index + 1);
              handler.Invoke(target, first, second);
              return;
            }
          }
        }
        // Fallback passes all three arguments, including forecastReleased, to the core
        // implementation.
        instance.addToMPPositionForecastLinesCore(firstRecId, secondRecId, forecastReleased);
      }
      /// <summary>
      /// Same dispatch for dialog, returning the dialog object built by the chosen handler or by
      /// the instance.
      /// </summary>
      [DebuggerHidden()]
      public static XppObjectBase chainDialog(RALRANORRetrieveCurrentWorkforceBudget instance)
      {
        XppObjectBase result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(dialog));
        if (indicesStack != null && dialogList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < dialogList.Count)
          {
            // Walks dialogTypeList from the stored position until the instance type matches.
            while (index < dialogTypeList.Count)
            {
              if (instance.GetType().Equals(dialogTypeList[index])
                  || instance.GetType().IsSubclassOf(dialogTypeList[index]))
                break;
              index++;
            }
            if (index >= dialogList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.DialogDelegate handler = dialogList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              Stack<int> stack = indicesStack;
              // Top moves to index + 1 so a re-entry from this handler does not run it twice.
              stack.Pop();
              stack.Push(index + 1);
              result = handler.Invoke(target);
              return result;
            }
          }
        }
        // The fallback calls dialog on the instance directly rather than a suffixed base method.
        result = instance.dialog();
        return result;
      }
      /// <summary>
      /// Same dispatch for lookupForecastExpenseId; the form control is handed unchanged to the
      /// handler or to the instance.
      /// </summary>
      [DebuggerHidden()]
      public static void chainLookupForecastExpenseId(RALRANORRetrieveCurrentWorkforceBudget instance, FormStringControl forecastIdControl)
      {
        Stack<int> indicesStack = instance.getKeyStack(nameof(lookupForecastExpenseId));
        if (indicesStack != null && lookupForecastExpenseIdList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < lookupForecastExpenseIdList.Count)
          {
            // Scans for a handler registered for this instance's type or one of its base types.
            while (index < lookupForecastExpenseIdTypeList.Count)
            {
              if (instance.GetType().Equals(lookupForecastExpenseIdTypeList[index])
                  || instance.GetType().IsSubclassOf(lookupForecastExpenseIdTypeList[index]))
                break;
              index++;
            }
            if (index >= lookupForecastExpenseIdList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.LookupForecastExpenseIdDelegate handler = lookupForecastExpenseIdList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              FormStringControl control = forecastIdControl;
              Stack<int> stack = indicesStack;
              // The top is advanced before the handler runs, keeping a nested call from repeating
              // this entry.
              stack.Pop();
              stack.Push(index + 1);
              handler.Invoke(target, control);
              return;
            }
          }
        }
        // Fallback when the chain is skipped, used up, or holds no matching entry.
        instance.lookupForecastExpenseId(forecastIdControl);
      }
      /// <summary>
      /// Same dispatch for lookupDepartmentStr, passing the string control through unchanged.
      /// </summary>
      [DebuggerHidden()]
      public static void chainLookupDepartmentStr(RALRANORRetrieveCurrentWorkforceBudget instance, FormStringControl departmentStrControl)
      {
        Stack<int> indicesStack = instance.getKeyStack(nameof(lookupDepartmentStr));
        if (indicesStack != null && lookupDepartmentStrList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < lookupDepartmentStrList.Count)
          {
            // Finds the next handler whose registered Type fits the instance.
            while (index < lookupDepartmentStrTypeList.Count)
            {
              if (instance.GetType().Equals(lookupDepartmentStrTypeList[index])
                  || instance.GetType().IsSubclassOf(lookupDepartmentStrTypeList[index]))
                break;
              index++;
            }
            // No fitting entry remains: the end index is stored and the instance's
            // lookupDepartmentStr runs.
            if (index >= lookupDepartmentStrList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.LookupDepartmentStrDelegate handler = lookupDepartmentStrList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              FormStringControl control = departmentStrControl;
              Stack<int> stack = indicesStack;
              stack.Pop();
              stack.Push(index + 1);
              handler.Invoke(target, control);
              return;
            }
          }
        }
        // Fallback to the instance's own lookup.
        instance.lookupDepartmentStr(departmentStrControl);
      }
      /// <summary>
      /// Same dispatch for lookupDepartmentReference; the Common record comes from the chosen
      /// handler or from the instance's lookup.
      /// </summary>
      [DebuggerHidden()]
      public static Common chainLookupDepartmentReference(RALRANORRetrieveCurrentWorkforceBudget instance, FormReferenceControl departmentReferenceControl)
      {
        Common result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(lookupDepartmentReference));
        if (indicesStack != null && lookupDepartmentReferenceList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < lookupDepartmentReferenceList.Count)
          {
            // Skips entries registered for unrelated types.
            while (index < lookupDepartmentReferenceTypeList.Count)
            {
              if (instance.GetType().Equals(lookupDepartmentReferenceTypeList[index])
                  || instance.GetType().IsSubclassOf(lookupDepartmentReferenceTypeList[index]))
                break;
              index++;
            }
            if (index >= lookupDepartmentReferenceList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.LookupDepartmentReferenceDelegate handler = lookupDepartmentReferenceList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              FormReferenceControl control = departmentReferenceControl;
              Stack<int> stack = indicesStack;
              stack.Pop();
              stack.Push(index + 1);
              // The handler's Common result is returned unchanged.
              result = handler.Invoke(target, control);
              return result;
            }
          }
        }
        // Fallback result when no handler applies.
        result = instance.lookupDepartmentReference(departmentReferenceControl);
        return result;
      }
      /// <summary>
      /// Same dispatch for resolveDepartmentReference; the fallback is resolveDepartmentReference_.
      /// </summary>
      [DebuggerHidden()]
      public static Common chainResolveDepartmentReference(RALRANORRetrieveCurrentWorkforceBudget instance, FormReferenceControl departmentReferenceControl)
      {
        Common result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(resolveDepartmentReference));
        if (indicesStack != null && resolveDepartmentReferenceList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < resolveDepartmentReferenceList.Count)
          {
            // Advances past entries whose Type the instance neither is nor derives from.
            while (index < resolveDepartmentReferenceTypeList.Count)
            {
              if (instance.GetType().Equals(resolveDepartmentReferenceTypeList[index])
                  || instance.GetType().IsSubclassOf(resolveDepartmentReferenceTypeList[index]))
                break;
              index++;
            }
            if (index >= resolveDepartmentReferenceList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.ResolveDepartmentReferenceDelegate handler = resolveDepartmentReferenceList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              FormReferenceControl control = departmentReferenceControl;
              Stack<int> stack = indicesStack;
              stack.Pop();
              // Stores the next position before invoking, so re-entry continues down the chain.
              stack.Push(index + 1);
              result = handler.Invoke(target, control);
              return result;
            }
          }
        }
        // Base resolution when the chain is skipped or exhausted.
        result = instance.resolveDepartmentReference_(departmentReferenceControl);
        return result;
      }
      /// <summary>
      /// Same dispatch for dialogPostRun with a DialogRunbase argument and no result.
      /// </summary>
      [DebuggerHidden()]
      public static void chainDialogPostRun(RALRANORRetrieveCurrentWorkforceBudget instance, DialogRunbase dialog )
      {
        Stack<int> indicesStack = instance.getKeyStack(nameof(dialogPostRun));
        if (indicesStack != null && dialogPostRunList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < dialogPostRunList.Count)
          {
            // Looks for the next handler registered for the instance's type or an ancestor.
            while (index < dialogPostRunTypeList.Count)
            {
              if (instance.GetType().Equals(dialogPostRunTypeList[index])
                  || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                break;
              index++;
            }
            if (index >= dialogPostRunList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.DialogPostRunDelegate handler = dialogPostRunList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              DialogRunbase runbaseDialog = dialog ;
              Stack<int> stack = indicesStack;
              stack.Pop();
              stack.Push(index + 1);
              // The same dialog object is handed to the handler.
              handler.Invoke(target, runbaseDialog);
              return;
            }
          }
        }
        // Fallback to dialogPostRun_ with the original dialog.
        instance.dialogPostRun_(dialog );
      }
      /// <summary>
      /// Same dispatch for getFromDialog; the bool comes from the chosen handler or from
      /// getFromDialog_.
      /// </summary>
      [DebuggerHidden()]
      public static bool chainGetFromDialog(RALRANORRetrieveCurrentWorkforceBudget instance)
      {
        bool result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(getFromDialog));
        if (indicesStack != null && getFromDialogList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < getFromDialogList.Count)
          {
            // Scan bounded by getFromDialogTypeList, starting at the stored top.
            while (index < getFromDialogTypeList.Count)
            {
              if (instance.GetType().Equals(getFromDialogTypeList[index])
                  || instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                break;
              index++;
            }
            if (index >= getFromDialogList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.GetFromDialogDelegate handler = getFromDialogList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              Stack<int> stack = indicesStack;
              stack.Pop();
              stack.Push(index + 1);
              result = handler.Invoke(target);
              return result;
            }
          }
        }
        // Base method runs when no handler is chosen.
        result = instance.getFromDialog_();
        return result;
      }
      /// <summary>
      /// Same dispatch for allDepartmentModified, passing the check box control through.
      /// </summary>
      [DebuggerHidden()]
      public static bool chainAllDepartmentModified(RALRANORRetrieveCurrentWorkforceBudget instance, FormCheckBoxControl checkBoxControl)
      {
        bool result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(allDepartmentModified));
        if (indicesStack != null && allDepartmentModifiedList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < allDepartmentModifiedList.Count)
          {
            // Finds the next entry whose Type fits the instance.
            while (index < allDepartmentModifiedTypeList.Count)
            {
              if (instance.GetType().Equals(allDepartmentModifiedTypeList[index])
                  || instance.GetType().IsSubclassOf(allDepartmentModifiedTypeList[index]))
                break;
              index++;
            }
            if (index >= allDepartmentModifiedList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.AllDepartmentModifiedDelegate handler = allDepartmentModifiedList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              FormCheckBoxControl control = checkBoxControl;
              Stack<int> stack = indicesStack;
              stack.Pop();
              stack.Push(index + 1);
              // The handler's bool is returned directly.
              result = handler.Invoke(target, control);
              return result;
            }
          }
        }
        // Fallback to allDepartmentModified_ with the same control.
        result = instance.allDepartmentModified_(checkBoxControl);
        return result;
      }
      /// <summary>
      /// Same dispatch for forecastModified, passing the combo box control through.
      /// </summary>
      [DebuggerHidden()]
      public static bool chainForecastModified(RALRANORRetrieveCurrentWorkforceBudget instance, FormComboBoxControl comboBoxControl)
      {
        bool result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(forecastModified));
        if (indicesStack != null && forecastModifiedList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < forecastModifiedList.Count)
          {
            // Finds the next entry whose Type fits the instance.
            while (index < forecastModifiedTypeList.Count)
            {
              if (instance.GetType().Equals(forecastModifiedTypeList[index])
                  || instance.GetType().IsSubclassOf(forecastModifiedTypeList[index]))
                break;
              index++;
            }
            if (index >= forecastModifiedList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.ForecastModifiedDelegate handler = forecastModifiedList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              FormComboBoxControl control = comboBoxControl;
              Stack<int> stack = indicesStack;
              stack.Pop();
              stack.Push(index + 1);
              // The handler's bool is returned directly.
              result = handler.Invoke(target, control);
              return result;
            }
          }
        }
        // Fallback to forecastModified_ with the same control.
        result = instance.forecastModified_(comboBoxControl);
        return result;
      }
      /// <summary>
      /// Same dispatch for init; the bool comes from the chosen handler or from init_.
      /// </summary>
      [DebuggerHidden()]
      public static bool chainInit(RALRANORRetrieveCurrentWorkforceBudget instance)
      {
        bool result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(init));
        if (indicesStack != null && initList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < initList.Count)
          {
            // Skips handlers registered for unrelated types.
            while (index < initTypeList.Count)
            {
              if (instance.GetType().Equals(initTypeList[index])
                  || instance.GetType().IsSubclassOf(initTypeList[index]))
                break;
              index++;
            }
            if (index >= initList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.InitDelegate handler = initList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              Stack<int> stack = indicesStack;
              stack.Pop();
              // Advancing the top first means a nested init call from the handler reaches the next
              // entry or init_.
              stack.Push(index + 1);
              result = handler.Invoke(target);
              return result;
            }
          }
        }
        // Base initialisation when the chain is skipped or exhausted.
        result = instance.init_();
        return result;
      }
      /// <summary>
      /// Same dispatch for pack; the object[] comes from the chosen handler or from pack_.
      /// </summary>
      [DebuggerHidden()]
      public static object[] chainPack(RALRANORRetrieveCurrentWorkforceBudget instance)
      {
        object[] result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(pack));
        if (indicesStack != null && packList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < packList.Count)
          {
            // Scans packTypeList from the stored position for a fitting type.
            while (index < packTypeList.Count)
            {
              if (instance.GetType().Equals(packTypeList[index])
                  || instance.GetType().IsSubclassOf(packTypeList[index]))
                break;
              index++;
            }
            if (index >= packList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.PackDelegate handler = packList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              Stack<int> stack = indicesStack;
              stack.Pop();
              stack.Push(index + 1);
              result = handler.Invoke(target);
              return result;
            }
          }
        }
        // Fallback packing when no handler is chosen.
        result = instance.pack_();
        return result;
      }
      /// <summary>
      /// Same dispatch for parmForecastid. The handler receives only the instance and _forecastId;
      /// isDefaultParameter is passed only to parmForecastid_ on the fallback path.
      /// </summary>
      [DebuggerHidden()]
      public static string chainParmForecastid(RALRANORRetrieveCurrentWorkforceBudget instance, string _forecastId, bool isDefaultParameter)
      {
        string result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(parmForecastid));
        if (indicesStack != null && parmForecastidList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < parmForecastidList.Count)
          {
            // Finds the next entry whose Type fits the instance.
            while (index < parmForecastidTypeList.Count)
            {
              if (instance.GetType().Equals(parmForecastidTypeList[index])
                  || instance.GetType().IsSubclassOf(parmForecastidTypeList[index]))
                break;
              index++;
            }
            if (index >= parmForecastidList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.ParmForecastidDelegate handler = parmForecastidList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              string value = _forecastId;
              Stack<int> stack = indicesStack;
              stack.Pop();
              stack.Push(index + 1);
              // The handler's string is returned as the parameter value.
              result = handler.Invoke(target, value);
              return result;
            }
          }
        }
        // Fallback with both the value and the isDefaultParameter flag.
        result = instance.parmForecastid_(_forecastId, isDefaultParameter);
        return result;
      }
      /// <summary>
      /// Same dispatch for parmDepartmentFilter. The handler gets only _departmentFilter, while
      /// parmDepartmentFilterCore also receives isDefaultParameter.
      /// </summary>
      [DebuggerHidden()]
      public static string chainParmDepartmentFilter(RALRANORRetrieveCurrentWorkforceBudget instance, string _departmentFilter, bool isDefaultParameter)
      {
        string result;
        Stack<int> indicesStack = instance.getKeyStack(nameof(parmDepartmentFilter));
        if (indicesStack != null && parmDepartmentFilterList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < parmDepartmentFilterList.Count)
          {
            // Skips entries registered for types the instance does not match.
            while (index < parmDepartmentFilterTypeList.Count)
            {
              if (instance.GetType().Equals(parmDepartmentFilterTypeList[index])
                  || instance.GetType().IsSubclassOf(parmDepartmentFilterTypeList[index]))
                break;
              index++;
            }
            if (index >= parmDepartmentFilterList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.ParmDepartmentFilterDelegate handler = parmDepartmentFilterList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              string value = _departmentFilter;
              Stack<int> stack = indicesStack;
              stack.Pop();
              stack.Push(index + 1);
              // The handler's string is returned unchanged.
              result = handler.Invoke(target, value);
              return result;
            }
          }
        }
        // Fallback to the core implementation with both arguments.
        result = instance.parmDepartmentFilterCore(_departmentFilter, isDefaultParameter);
        return result;
      }
      /// <summary>
      /// Same dispatch for run; the fallback is __run.
      /// </summary>
      [DebuggerHidden()]
      public static void chainRun(RALRANORRetrieveCurrentWorkforceBudget instance)
      {
        Stack<int> indicesStack = instance.getKeyStack(nameof(run));
        if (indicesStack != null && runList != null && indicesStack.Count > 0)
        {
          int index;
          if ((index = indicesStack.Peek()) < runList.Count)
          {
            // Finds the next handler whose registered Type fits the instance.
            while (index < runTypeList.Count)
            {
              if (instance.GetType().Equals(runTypeList[index])
                  || instance.GetType().IsSubclassOf(runTypeList[index]))
                break;
              index++;
            }
            // Exhausted chain: the end index is stored so later calls with this stack go straight
            // to __run.
            if (index >= runList.Count)
            {
              indicesStack.Pop();
              indicesStack.Push(index);
            }
            else
            {
              RALRANORRetrieveCurrentWorkforceBudget.RunDelegate handler = runList[index];
              RALRANORRetrieveCurrentWorkforceBudget target = instance;
              Stack<int> stack = indicesStack;
              stack.Pop();
              // Top becomes index + 1 before the handler runs, so a nested run call continues with
              // the next entry.
              stack.Push(index + 1);
              handler.Invoke(target);
              return;
            }
          }
        }
        // Base run when the stack is missing or empty, or no handler applies.
        instance.__run();
      }
    }
  }
}
