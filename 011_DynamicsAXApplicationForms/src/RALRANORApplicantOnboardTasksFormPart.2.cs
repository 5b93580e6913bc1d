/*
 * Runs each extensible method of the tasks form part through an ordered chain of registered
 * extension delegates, then falls back to the form's own implementation. Each method has two
 * static lists kept in parallel: the delegate at index i runs only when the instance's runtime
 * type equals, or derives from, the type at index i. The form's public wrapper pushes 0 onto a
 * per-method stack before calling the matching do method and pops it afterwards. Each do method
 * reads the stack top as the next index to try and moves it past the delegate it picks.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORApplicantOnboardTasksFormPart
    {
        /// <summary>
        /// Holds only static registration lists and dispatch methods. The chain position for a call
        /// lives in the stack that the form instance hands out through getCoCStack, not in this
        /// class.
        /// </summary>
        public class RALRANORApplicantOnboardTasksFormPartCoCHelper
        {
            /// <summary>
            /// Delegates for getOverdueImageControl in call order. Index i pairs with index i of
            /// getOverdueImageControlTypeList, and the same pairing holds for every List/TypeList
            /// pair below. The 4 is only an initial capacity, not a limit.
            /// </summary>
            public static List<getOverdueImageControlDelegate> getOverdueImageControlList = new List<getOverdueImageControlDelegate>(4);

            /// <summary>
            /// Type filter for the delegate at the same index: that delegate applies when the
            /// instance's runtime type is this type or a subclass of it.
            /// </summary>
            public static List<System.Type> getOverdueImageControlTypeList = new List<System.Type>(4);

            public static List<getAssignedToControlDelegate> getAssignedToControlList = new List<getAssignedToControlDelegate>(4);

            public static List<System.Type> getAssignedToControlTypeList = new List<System.Type>(4);

            public static List<getResolvedByControlDelegate> getResolvedByControlList = new List<getResolvedByControlDelegate>(4);

            public static List<System.Type> getResolvedByControlTypeList = new List<System.Type>(4);

            public static List<getResolvedDateControlDelegate> getResolvedDateControlList = new List<getResolvedDateControlDelegate>(4);

            public static List<System.Type> getResolvedDateControlTypeList = new List<System.Type>(4);

            public static List<setCallerWorkspaceDelegate> setCallerWorkspaceList = new List<setCallerWorkspaceDelegate>(4);

            public static List<System.Type> setCallerWorkspaceTypeList = new List<System.Type>(4);

            public static List<getTaskStatusFilterControlDelegate> getTaskStatusFilterControlList = new List<getTaskStatusFilterControlDelegate>(4);

            public static List<System.Type> getTaskStatusFilterControlTypeList = new List<System.Type>(4);

            public static List<getTaskDueDateFilterControlDelegate> getTaskDueDateFilterControlList = new List<getTaskDueDateFilterControlDelegate>(4);

            public static List<System.Type> getTaskDueDateFilterControlTypeList = new List<System.Type>(4);

            public static List<getProcessTaskDataSourceDelegate> getProcessTaskDataSourceList = new List<getProcessTaskDataSourceDelegate>(4);

            public static List<System.Type> getProcessTaskDataSourceTypeList = new List<System.Type>(4);

            /// <summary>
            /// Delegates for refreshFormPart take only the instance and return nothing, so the
            /// chain only decides which of them runs.
            /// </summary>
            public static List<refreshFormPartDelegate> refreshFormPartList = new List<refreshFormPartDelegate>(4);

            public static List<System.Type> refreshFormPartTypeList = new List<System.Type>(4);

            public static List<refreshDelegate> refreshList = new List<refreshDelegate>(4);

            public static List<System.Type> refreshTypeList = new List<System.Type>(4);

            /// <summary>
            /// Unlike the other chains, task delegates take and return an int. doTask forwards the
            /// task number and hands back whatever the chosen delegate returns.
            /// </summary>
            public static List<taskDelegate> taskList = new List<taskDelegate>(4);

            public static List<System.Type> taskTypeList = new List<System.Type>(4);

            /// <summary>
            /// As with every list here, an empty initList means the form's wrapper calls
            /// init_1255788476_Invocation directly and never enters doInit.
            /// </summary>
            public static List<initDelegate> initList = new List<initDelegate>(4);

            public static List<System.Type> initTypeList = new List<System.Type>(4);

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static FormControl doGetOverdueImageControl(RALRANORApplicantOnboardTasksFormPart instance)
            {
                // This stack belongs to this instance and is keyed by method name; getCoCStack
                // creates an empty one on first use. Its top is the index of the next delegate to
                // try, which the public wrapper pushes as 0.
                Stack<int> coCStack = instance.getCoCStack("getOverdueImageControl");
                // If the stack or list is missing, or the stack is empty, no delegate runs and
                // control goes straight to the form's own implementation below.
                if (coCStack != null && getOverdueImageControlList != null && coCStack.Count != 0)
                {
                    int current;
                    // A top index at or past the end of the list means every delegate has already
                    // had its turn. The stack is left unchanged and the base implementation runs.
                    if ((current = coCStack.Peek()) < getOverdueImageControlList.Count)
                    {
                        // Skips delegates registered for types this instance is not. Example:
                        // types [X, Y], top 0, instance of Y not derived from X. Index 0 fails
                        // both Equals and IsSubclassOf, so current becomes 1. Index 1 matches by
                        // Equals and the loop stops.
                        while (current < getOverdueImageControlTypeList.Count && !(instance.GetType().Equals(getOverdueImageControlTypeList[current]) || instance.GetType().IsSubclassOf(getOverdueImageControlTypeList[current])))
                        {
                            current++;
                        }
                        // The old top is replaced rather than added to, so the stack depth stays
                        // equal to the number of wrapper calls still in progress.
                        coCStack.Pop();
                        if (current < getOverdueImageControlList.Count)
                        {
                            // Storing current + 1 means that if the delegate re-enters this
                            // method, the search resumes after it. In the example the top becomes
                            // 2; the next call finds 2 >= Count and runs the base implementation.
                            coCStack.Push(current + 1);
                            return getOverdueImageControlList[current].Invoke(instance);
                        }
                        // No delegate matched, so the scan ended at an index equal to or past
                        // Count. That index goes back on the stack, and any later call in this
                        // chain also goes straight to the base implementation.
                        coCStack.Push(current);
                    }
                }
                // End of the chain: the form's own body, which runs the pre and post event
                // handlers around returning the overdue image control.
                return instance.getOverdueImageControl_1535787234_Invocation();
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static FormControl doGetAssignedToControl(RALRANORApplicantOnboardTasksFormPart instance)
            {
                // Same dispatch as doGetOverdueImageControl, on the stack keyed
                // "getAssignedToControl". The key must match the one the form's wrapper pushes
                // onto; otherwise getCoCStack returns a fresh empty stack and every delegate is
                // skipped.
                Stack<int> coCStack = instance.getCoCStack("getAssignedToControl");
                if (coCStack != null && getAssignedToControlList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < getAssignedToControlList.Count)
                    {
                        while (current < getAssignedToControlTypeList.Count && !(instance.GetType().Equals(getAssignedToControlTypeList[current]) || instance.GetType().IsSubclassOf(getAssignedToControlTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < getAssignedToControlList.Count)
                        {
                            coCStack.Push(current + 1);
                            return getAssignedToControlList[current].Invoke(instance);
                        }
                        coCStack.Push(current);
                    }
                }
                return instance.getAssignedToControl_1535787234_Invocation();
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static FormControl doGetResolvedByControl(RALRANORApplicantOnboardTasksFormPart instance)
            {
                Stack<int> coCStack = instance.getCoCStack("getResolvedByControl");
                if (coCStack != null && getResolvedByControlList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < getResolvedByControlList.Count)
                    {
                        while (current < getResolvedByControlTypeList.Count && !(instance.GetType().Equals(getResolvedByControlTypeList[current]) || instance.GetType().IsSubclassOf(getResolvedByControlTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < getResolvedByControlList.Count)
                        {
                            coCStack.Push(current + 1);
                            return getResolvedByControlList[current].Invoke(instance);
                        }
                        coCStack.Push(current);
                    }
                }
                return instance.getResolvedByControl_1535787234_Invocation();
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static FormControl doGetResolvedDateControl(RALRANORApplicantOnboardTasksFormPart instance)
            {
                Stack<int> coCStack = instance.getCoCStack("getResolvedDateControl");
                if (coCStack != null && getResolvedDateControlList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < getResolvedDateControlList.Count)
                    {
                        while (current < getResolvedDateControlTypeList.Count && !(instance.GetType().Equals(getResolvedDateControlTypeList[current]) || instance.GetType().IsSubclassOf(getResolvedDateControlTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < getResolvedDateControlList.Count)
                        {
                            coCStack.Push(current + 1);
                            return getResolvedDateControlList[current].Invoke(instance);
                        }
                        coCStack.Push(current);
                    }
                }
                return instance.getResolvedDateControl_1535787234_Invocation();
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static void doSetCallerWorkspace(RALRANORApplicantOnboardTasksFormPart instance, BusinessProcessIRefreshableWorkspace arg0)
            {
                // Void chain with one argument. arg0 goes unchanged to the chosen delegate or, at
                // the end of the chain, to setCallerWorkspace_1593169438_Invocation, which throws
                // if the workspace is null after its pre handler.
                Stack<int> coCStack = instance.getCoCStack("setCallerWorkspace");
                if (coCStack != null && setCallerWorkspaceList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < setCallerWorkspaceList.Count)
                    {
                        while (current < setCallerWorkspaceTypeList.Count && !(instance.GetType().Equals(setCallerWorkspaceTypeList[current]) || instance.GetType().IsSubclassOf(setCallerWorkspaceTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < setCallerWorkspaceList.Count)
                        {
                            coCStack.Push(current + 1);
                            setCallerWorkspaceList[current].Invoke(instance, arg0);
                            // Returns right after the delegate, so the base implementation is not
                            // also run from this call. It runs only if the chain is entered again
                            // and finds no further delegate.
                            return;
                        }
                        coCStack.Push(current);
                    }
                }
                instance.setCallerWorkspace_1593169438_Invocation(arg0);
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static FormComboBoxControl doGetTaskStatusFilterControl(RALRANORApplicantOnboardTasksFormPart instance)
            {
                // The status filter combo box comes from the matching delegate. With no matching
                // delegate it comes from the form's StatusFilter field, through its _Invocation
                // method.
                Stack<int> coCStack = instance.getCoCStack("getTaskStatusFilterControl");
                if (coCStack != null && getTaskStatusFilterControlList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < getTaskStatusFilterControlList.Count)
                    {
                        while (current < getTaskStatusFilterControlTypeList.Count && !(instance.GetType().Equals(getTaskStatusFilterControlTypeList[current]) || instance.GetType().IsSubclassOf(getTaskStatusFilterControlTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < getTaskStatusFilterControlList.Count)
                        {
                            coCStack.Push(current + 1);
                            return getTaskStatusFilterControlList[current].Invoke(instance);
                        }
                        coCStack.Push(current);
                    }
                }
                return instance.getTaskStatusFilterControl_1535787234_Invocation();
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static FormComboBoxControl doGetTaskDueDateFilterControl(RALRANORApplicantOnboardTasksFormPart instance)
            {
                Stack<int> coCStack = instance.getCoCStack("getTaskDueDateFilterControl");
                // The due-date filter chain flows the same way as the status filter chain but uses
                // its own lists and stack key.
                if (coCStack != null && getTaskDueDateFilterControlList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < getTaskDueDateFilterControlList.Count)
                    {
                        while (current < getTaskDueDateFilterControlTypeList.Count && !(instance.GetType().Equals(getTaskDueDateFilterControlTypeList[current]) || instance.GetType().IsSubclassOf(getTaskDueDateFilterControlTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < getTaskDueDateFilterControlList.Count)
                        {
                            coCStack.Push(current + 1);
                            return getTaskDueDateFilterControlList[current].Invoke(instance);
                        }
                        coCStack.Push(current);
                    }
                }
                return instance.getTaskDueDateFilterControl_1535787234_Invocation();
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static FormDataSource doGetProcessTaskDataSource(RALRANORApplicantOnboardTasksFormPart instance)
            {
                // The result comes from the first type-matching delegate at or after the top
                // index. Whatever FormDataSource that delegate returns is passed back to the
                // caller unchanged.
                Stack<int> coCStack = instance.getCoCStack("getProcessTaskDataSource");
                if (coCStack != null && getProcessTaskDataSourceList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < getProcessTaskDataSourceList.Count)
                    {
                        while (current < getProcessTaskDataSourceTypeList.Count && !(instance.GetType().Equals(getProcessTaskDataSourceTypeList[current]) || instance.GetType().IsSubclassOf(getProcessTaskDataSourceTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < getProcessTaskDataSourceList.Count)
                        {
                            coCStack.Push(current + 1);
                            return getProcessTaskDataSourceList[current].Invoke(instance);
                        }
                        coCStack.Push(current);
                    }
                }
                return instance.getProcessTaskDataSource_1535787234_Invocation();
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static void doRefreshFormPart(RALRANORApplicantOnboardTasksFormPart instance)
            {
                // refreshFormPart and refresh use different keys and so different stacks. Entering
                // one chain while the other is in progress starts that chain at index 0.
                Stack<int> coCStack = instance.getCoCStack("refreshFormPart");
                if (coCStack != null && refreshFormPartList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < refreshFormPartList.Count)
                    {
                        while (current < refreshFormPartTypeList.Count && !(instance.GetType().Equals(refreshFormPartTypeList[current]) || instance.GetType().IsSubclassOf(refreshFormPartTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < refreshFormPartList.Count)
                        {
                            coCStack.Push(current + 1);
                            refreshFormPartList[current].Invoke(instance);
                            return;
                        }
                        coCStack.Push(current);
                    }
                }
                instance.refreshFormPart_1255788476_Invocation();
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static void doRefresh(RALRANORApplicantOnboardTasksFormPart instance)
            {
                // The base refresh body calls task(2875), so a full refresh also passes through
                // the task chain, on its own "task" stack.
                Stack<int> coCStack = instance.getCoCStack("refresh");
                if (coCStack != null && refreshList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < refreshList.Count)
                    {
                        while (current < refreshTypeList.Count && !(instance.GetType().Equals(refreshTypeList[current]) || instance.GetType().IsSubclassOf(refreshTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < refreshList.Count)
                        {
                            coCStack.Push(current + 1);
                            refreshList[current].Invoke(instance);
                            return;
                        }
                        coCStack.Push(current);
                    }
                }
                instance.refresh_1255788476_Invocation();
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static int doTask(RALRANORApplicantOnboardTasksFormPart instance, int arg0)
            {
                // Nested task calls on the same instance each push their own 0 through the
                // wrapper. The top therefore always belongs to the innermost call, and an outer
                // call resumes from its own entry once that top is popped.
                Stack<int> coCStack = instance.getCoCStack("task");
                if (coCStack != null && taskList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < taskList.Count)
                    {
                        while (current < taskTypeList.Count && !(instance.GetType().Equals(taskTypeList[current]) || instance.GetType().IsSubclassOf(taskTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < taskList.Count)
                        {
                            coCStack.Push(current + 1);
                            // The delegate's int result is returned unchanged. A delegate
                            // registered for a base type of this form also receives the call,
                            // because IsSubclassOf accepts any derived runtime type.
                            return taskList[current].Invoke(instance, arg0);
                        }
                        coCStack.Push(current);
                    }
                }
                // The base body runs the kernel task through base.task. For task 2875 with a
                // caller workspace set, it also refreshes the workspace's form parts.
                return instance.task_594314165_Invocation(arg0);
            }

            /// <summary>
            /// Call the next delegate
            /// </summary>
            [DebuggerHidden]
            public static void doInit(RALRANORApplicantOnboardTasksFormPart instance)
            {
                // Same dispatch for init. The base body at the end also builds the quick filter
                // control and constructs the view model, so if the chain never reaches it, those
                // steps do not run.
                Stack<int> coCStack = instance.getCoCStack("init");
                if (coCStack != null && initList != null && coCStack.Count != 0)
                {
                    int current;
                    if ((current = coCStack.Peek()) < initList.Count)
                    {
                        while (current < initTypeList.Count && !(instance.GetType().Equals(initTypeList[current]) || instance.GetType().IsSubclassOf(initTypeList[current])))
                        {
                            current++;
                        }
                        coCStack.Pop();
                        if (current < initList.Count)
                        {
                            coCStack.Push(current + 1);
                            initList[current].Invoke(instance);
                            return;
                        }
                        coCStack.Push(current);
                    }
                }
                // Reached once the chain is used up or no type matched. The stack entry is popped
                // by the form's init wrapper in its finally block, not here.
                instance.init_1255788476_Invocation();
            }
        }
    }
}
