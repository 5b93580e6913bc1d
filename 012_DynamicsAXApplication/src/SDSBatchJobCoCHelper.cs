/*
 * Runs the chain-of-command extensions for SDSBatchJob. For each extensible method, a static list
 * holds extension delegates in call order, and for instance methods a parallel list holds the
 * class each delegate applies to. A dispatcher in SDSBatchJob pushes index 0 onto the method's
 * stack and calls the matching Next method here. Next reads the top index, skips entries whose
 * class the instance neither is nor derives from, records the index after the chosen entry and
 * calls it, falling back to the method's _Wrapper when the list is used up. Static methods use
 * session-held stacks and take entries by position.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob {
        /// <summary>
        /// Each delegate shape mirrors its extended method: instance methods take the SDSBatchJob
        /// as the first parameter, and static ones have no instance.
        /// </summary>
        public delegate bool CanGoBatchDelegate(SDSBatchJob instance);
        public delegate SDSBatchJob ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(SDSBatchJob instance);
        public delegate void DialogPostRunDelegate(SDSBatchJob instance, DialogRunbase dialog);
        public delegate bool GetFromDialogDelegate(SDSBatchJob instance);
        public delegate void InitParmDefaultDelegate(SDSBatchJob instance);
        public delegate void InitQueryDelegate(SDSBatchJob instance);
        /// <summary>
        /// MainDelegate takes only Args; the instance parameter of mainNext is not passed on.
        /// </summary>
        public delegate void MainDelegate(Args args);
        /// <summary>
        /// Unlike the method it extends, this delegate has no flag parameter, so extensions see
        /// only the resolved value.
        /// </summary>
        public delegate SDSBatchJobTypes ParmBatchProcessDelegate(SDSBatchJob instance, SDSBatchJobTypes batchProcess);
        public delegate QueryRun QueryRunDelegate(SDSBatchJob instance);
        public delegate void RunDelegate(SDSBatchJob instance);
        public delegate bool RunsImpersonatedDelegate(SDSBatchJob instance);
        public delegate bool ShowQueryValuesDelegate(SDSBatchJob instance);
        /// <summary>
        /// ValidateDelegate likewise omits the flag that marks an omitted caller.
        /// </summary>
        public delegate bool ValidateDelegate(SDSBatchJob instance, XppObjectBase calledFrom);

        /// <summary>
        /// Holds only static lists, so registered delegates are shared by all SDSBatchJob
        /// instances, while chain positions are tracked per instance or per session.
        /// </summary>
        public class SDSBatchJobCoCHelper
        {
            /// <summary>
            /// Delegates for canGoBatch in chain order. The capacity of 4 is only the initial size,
            /// and the list grows as entries are added.
            /// </summary>
            public static List<SDSBatchJob.CanGoBatchDelegate> canGoBatchList = new List<SDSBatchJob.CanGoBatchDelegate>(4); 
            
            /// <summary>
            /// canGoBatchTypeList[i] is the class that canGoBatchList[i] applies to; both lists are
            /// read at the same index.
            /// </summary>
            public static List<Type> canGoBatchTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static bool canGoBatchNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("canGoBatch");
                // Goes straight to the wrapper when there is no frame or the stored index has
                // already passed the end of the list.
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.canGoBatchList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.canGoBatchList.Count)
                {
                    // Example: types are [SDSBatchJob, D], where D is a subclass, and the instance
                    // is exactly SDSBatchJob. On the first visit, index 0 matches, the top becomes
                    // 1 and entry 0 runs. A later visit from that frame starts at 1; D is neither
                    // the instance's class nor a base of it, so the index reaches 2 and the
                    // wrapper runs.
                    while (num < canGoBatchTypeList.Count
                        && !instance.GetType().Equals(canGoBatchTypeList[num])
                        && !instance.GetType().IsSubclassOf(canGoBatchTypeList[num]))
                    {
                        num++;
                    }
                    if (num < canGoBatchList.Count)
                    {
                        SDSBatchJob.CanGoBatchDelegate func = canGoBatchList[num];
                        stack.Pop();
                        // The top is set to the following index before the delegate runs, so a
                        // call back into canGoBatchNext from inside it resumes after this entry.
                        stack.Push(num + 1);
                        return func(instance);
                    }
                    stack.Pop();
                    // When no matching entry remains, the top keeps the stopping index, and the
                    // wrapper, the method's own body, produces the result.
                    stack.Push(num);
                }
                return instance.canGoBatch_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for dialog. Each returns the dialog object that becomes the
            /// caller's result.
            /// </summary>
            public static List<SDSBatchJob.DialogDelegate> dialogList = new List<SDSBatchJob.DialogDelegate>(4); 
            
            public static List<Type> dialogTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static XppObjectBase dialogNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("dialog");
                // The dialog dispatcher pushed 0 just before this call, so the first visit scans
                // dialogTypeList from the start.
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.dialogList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.dialogList.Count)
                {
                    while (num < dialogTypeList.Count
                        && !instance.GetType().Equals(dialogTypeList[num])
                        && !instance.GetType().IsSubclassOf(dialogTypeList[num]))
                    {
                        num++;
                    }
                    if (num < dialogList.Count)
                    {
                        SDSBatchJob.DialogDelegate func = dialogList[num];
                        stack.Pop();
                        // The position is advanced before the call, so the chosen delegate is not
                        // picked again from this frame.
                        stack.Push(num + 1);
                        return func(instance);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // Reached when no remaining entry applies to the instance; dialog_Wrapper then
                // builds the dialog with the added batch process field.
                return instance.dialog_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for dialogPostRun. They return nothing, so only their side
            /// effects matter.
            /// </summary>
            public static List<SDSBatchJob.DialogPostRunDelegate> dialogPostRunList = new List<SDSBatchJob.DialogPostRunDelegate>(4); 
            
            public static List<Type> dialogPostRunTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static void dialogPostRunNext(Dynamics.AX.Application.SDSBatchJob instance, DialogRunbase dialog)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("dialogPostRun");
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.dialogPostRunList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.dialogPostRunList.Count)
                {
                    // Matching uses the runtime class of the instance, so a subclass of
                    // SDSBatchJob also picks up entries registered for SDSBatchJob.
                    while (num < dialogPostRunTypeList.Count
                        && !instance.GetType().Equals(dialogPostRunTypeList[num])
                        && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[num]))
                    {
                        num++;
                    }
                    if (num < dialogPostRunList.Count)
                    {
                        SDSBatchJob.DialogPostRunDelegate action = dialogPostRunList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The dialog passes unchanged to the delegate, and the return after it
                        // stops the fallback wrapper from also running on this path.
                        action(instance, dialog);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // The fallback forwards the same dialog to dialogPostRun_Wrapper and from there to
                // the base class.
                instance.dialogPostRun_Wrapper(dialog);
            }
            
            /// <summary>
            /// Extension delegates for getFromDialog, each returning the bool that reaches the
            /// caller.
            /// </summary>
            public static List<SDSBatchJob.GetFromDialogDelegate> getFromDialogList = new List<SDSBatchJob.GetFromDialogDelegate>(4); 
            
            public static List<Type> getFromDialogTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static bool getFromDialogNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("getFromDialog");
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.getFromDialogList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.getFromDialogList.Count)
                {
                    // IsSubclassOf accepts any base class of the instance's type, and Equals
                    // covers the exact class.
                    while (num < getFromDialogTypeList.Count
                        && !instance.GetType().Equals(getFromDialogTypeList[num])
                        && !instance.GetType().IsSubclassOf(getFromDialogTypeList[num]))
                    {
                        num++;
                    }
                    if (num < getFromDialogList.Count)
                    {
                        SDSBatchJob.GetFromDialogDelegate func = getFromDialogList[num];
                        stack.Pop();
                        // Recording num + 1 makes the next visit from this frame begin after the
                        // delegate being called.
                        stack.Push(num + 1);
                        return func(instance);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // The wrapper at the end of the chain is what copies the dialog value into
                // batchProcess.
                return instance.getFromDialog_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for initParmDefault, kept in the order they will be tried.
            /// </summary>
            public static List<SDSBatchJob.InitParmDefaultDelegate> initParmDefaultList = new List<SDSBatchJob.InitParmDefaultDelegate>(4); 
            
            public static List<Type> initParmDefaultTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static void initParmDefaultNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("initParmDefault");
                // A stack without frames, as when this is called outside the dispatcher, leads
                // directly to the wrapper.
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.initParmDefaultList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.initParmDefaultList.Count)
                {
                    while (num < initParmDefaultTypeList.Count
                        && !instance.GetType().Equals(initParmDefaultTypeList[num])
                        && !instance.GetType().IsSubclassOf(initParmDefaultTypeList[num]))
                    {
                        num++;
                    }
                    if (num < initParmDefaultList.Count)
                    {
                        SDSBatchJob.InitParmDefaultDelegate action = initParmDefaultList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The delegate runs after the position is stored; the return keeps this
                        // path from reaching the wrapper.
                        action(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // initParmDefault_Wrapper then builds the default query through initQuery.
                instance.initParmDefault_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for initQuery. initParmDefault reaches this chain indirectly
            /// through its call to initQuery.
            /// </summary>
            public static List<SDSBatchJob.InitQueryDelegate> initQueryList = new List<SDSBatchJob.InitQueryDelegate>(4); 
            
            public static List<Type> initQueryTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static void initQueryNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("initQuery");
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.initQueryList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.initQueryList.Count)
                {
                    // Entries are skipped until one applies to the instance's class or a base of
                    // it, or until the type list ends.
                    while (num < initQueryTypeList.Count
                        && !instance.GetType().Equals(initQueryTypeList[num])
                        && !instance.GetType().IsSubclassOf(initQueryTypeList[num]))
                    {
                        num++;
                    }
                    if (num < initQueryList.Count)
                    {
                        SDSBatchJob.InitQueryDelegate action = initQueryList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // Returning right after the delegate means the wrapper does not also run
                        // on this path.
                        action(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // The end of the chain builds a new SysQueryRun through initQuery_Wrapper.
                instance.initQuery_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for parmBatchProcess, each returning the value the caller
            /// receives.
            /// </summary>
            public static List<SDSBatchJob.ParmBatchProcessDelegate> parmBatchProcessList = new List<SDSBatchJob.ParmBatchProcessDelegate>(4); 
            
            public static List<Type> parmBatchProcessTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSBatchJobTypes parmBatchProcessNext(Dynamics.AX.Application.SDSBatchJob instance, 
                Dynamics.AX.Application.SDSBatchJobTypes batchProcess, 
                bool batchProcessSet)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("parmBatchProcess");
                // batchProcessSet is not used in this check; it matters only on the fallback path.
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.parmBatchProcessList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.parmBatchProcessList.Count)
                {
                    while (num < parmBatchProcessTypeList.Count
                        && !instance.GetType().Equals(parmBatchProcessTypeList[num])
                        && !instance.GetType().IsSubclassOf(parmBatchProcessTypeList[num]))
                    {
                        num++;
                    }
                    if (num < parmBatchProcessList.Count)
                    {
                        SDSBatchJob.ParmBatchProcessDelegate func = parmBatchProcessList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // Only the resolved value reaches the delegate, which already equals the
                        // field when the caller omitted the argument.
                        return func(instance, batchProcess);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // The wrapper gets both the value and the flag, and writes the value to
                // batchProcess.
                return instance.parmBatchProcess_Wrapper(batchProcess, batchProcessSet);
            }
            
            /// <summary>
            /// Extension delegates for queryrun, each returning a QueryRun for the caller.
            /// </summary>
            public static List<SDSBatchJob.QueryRunDelegate> queryrunList = new List<SDSBatchJob.QueryRunDelegate>(4); 
            
            public static List<Type> queryrunTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static QueryRun queryrunNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("queryrun");
                // The stored index is compared with queryrunList.Count, and the scan below also
                // stops at the end of queryrunTypeList.
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.queryrunList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.queryrunList.Count)
                {
                    while (num < queryrunTypeList.Count
                        && !instance.GetType().Equals(queryrunTypeList[num])
                        && !instance.GetType().IsSubclassOf(queryrunTypeList[num]))
                    {
                        num++;
                    }
                    if (num < queryrunList.Count)
                    {
                        SDSBatchJob.QueryRunDelegate func = queryrunList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The delegate's QueryRun is passed straight back to queryrun and on to
                        // the caller.
                        return func(instance);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // The wrapper fallback returns sysQueryRun, subject to any post handler.
                return instance.queryrun_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for run, in chain order.
            /// </summary>
            public static List<SDSBatchJob.RunDelegate> runList = new List<SDSBatchJob.RunDelegate>(4); 
            
            public static List<Type> runTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static void runNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("run");
                // When the stored index is already at or past runList.Count, none of the skipping
                // logic runs and control goes to run_Wrapper.
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.runList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.runList.Count)
                {
                    while (num < runTypeList.Count
                        && !instance.GetType().Equals(runTypeList[num])
                        && !instance.GetType().IsSubclassOf(runTypeList[num]))
                    {
                        num++;
                    }
                    if (num < runList.Count)
                    {
                        SDSBatchJob.RunDelegate action = runList[num];
                        stack.Pop();
                        // The frame now points past this entry, which is how a later visit from
                        // the same frame moves on to the next delegate.
                        stack.Push(num + 1);
                        action(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // run_Wrapper is the end of the chain for run.
                instance.run_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for runsImpersonated, each returning a bool.
            /// </summary>
            public static List<SDSBatchJob.RunsImpersonatedDelegate> runsImpersonatedList = new List<SDSBatchJob.RunsImpersonatedDelegate>(4); 
            
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static bool runsImpersonatedNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("runsImpersonated");
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.runsImpersonatedList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.runsImpersonatedList.Count)
                {
                    // Entries registered for unrelated classes are passed over without being
                    // called.
                    while (num < runsImpersonatedTypeList.Count
                        && !instance.GetType().Equals(runsImpersonatedTypeList[num])
                        && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[num]))
                    {
                        num++;
                    }
                    if (num < runsImpersonatedList.Count)
                    {
                        SDSBatchJob.RunsImpersonatedDelegate func = runsImpersonatedList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // The delegate's bool is returned unchanged to runsImpersonated.
                        return func(instance);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // The fallback answers true unless a post handler changes it.
                return instance.runsImpersonated_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for showQueryValues, each returning a bool.
            /// </summary>
            public static List<SDSBatchJob.ShowQueryValuesDelegate> showQueryValuesList = new List<SDSBatchJob.ShowQueryValuesDelegate>(4); 
            
            public static List<Type> showQueryValuesTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static bool showQueryValuesNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("showQueryValues");
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.showQueryValuesList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.showQueryValuesList.Count)
                {
                    // The same index walks both lists, so an entry's class and its delegate must
                    // sit at the same position.
                    while (num < showQueryValuesTypeList.Count
                        && !instance.GetType().Equals(showQueryValuesTypeList[num])
                        && !instance.GetType().IsSubclassOf(showQueryValuesTypeList[num]))
                    {
                        num++;
                    }
                    if (num < showQueryValuesList.Count)
                    {
                        SDSBatchJob.ShowQueryValuesDelegate func = showQueryValuesList[num];
                        stack.Pop();
                        // The stored position is num + 1 rather than the old top plus one, because
                        // entries skipped by the scan are never visited again from this frame.
                        stack.Push(num + 1);
                        return func(instance);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // The end of the chain is showQueryValues_Wrapper, which answers true.
                return instance.showQueryValues_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for validate, each returning the validation result.
            /// </summary>
            public static List<SDSBatchJob.ValidateDelegate> validateList = new List<SDSBatchJob.ValidateDelegate>(4); 
            
            public static List<Type> validateTypeList = new List<Type>(4); 
            
            [DebuggerHidden]
            public static bool validateNext(Dynamics.AX.Application.SDSBatchJob instance, 
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, 
                bool calledFromSet)
            {
                int num;
                Stack<int> stack = instance.getCoCStack("validate");
                // calledFromSet plays no part in choosing a delegate.
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.validateList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.validateList.Count)
                {
                    while (num < validateTypeList.Count
                        && !instance.GetType().Equals(validateTypeList[num])
                        && !instance.GetType().IsSubclassOf(validateTypeList[num]))
                    {
                        num++;
                    }
                    if (num < validateList.Count)
                    {
                        SDSBatchJob.ValidateDelegate func = validateList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // Delegates get the instance and the caller object only.
                        return func(instance, calledFrom);
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                // Both the caller object and its flag return to the wrapper for the final answer.
                return instance.validate_Wrapper(calledFrom, calledFromSet);
            }
            
            /// <summary>
            /// Extension delegates for construct. There is no type list, because no instance exists
            /// to match against.
            /// </summary>
            public static List<SDSBatchJob.ConstructDelegate> constructList = new List<SDSBatchJob.ConstructDelegate>(4); 
            
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSBatchJob constructNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                // Reads the session stack that construct created, rather than an instance
                // dictionary.
                Stack<int> stack = SDSBatchJob.getConstructStack();
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.constructList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.constructList.Count)
                {
                    // Example: with two construct delegates, the first pass runs entry 0 and sets
                    // the top to 1. A later pass runs entry 1 and sets the top to 2. The next pass
                    // finds 2 not below the count and calls construct_Wrapper.
                    SDSBatchJob.ConstructDelegate func = SDSBatchJob.SDSBatchJobCoCHelper.constructList[num];
                    stack.Pop();
                    stack.Push(num + 1);
                    return func();
                }
                // The fallback creates the object through construct_Wrapper.
                return SDSBatchJob.construct_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for description, tried strictly in list order.
            /// </summary>
            public static List<SDSBatchJob.DescriptionDelegate> descriptionList = new List<SDSBatchJob.DescriptionDelegate>(4); 
            
            [DebuggerHidden]
            public static string descriptionNext(Dynamics.AX.Application.SDSBatchJob instance)
            {
                int num;
                // The stack comes from session state and is the one the description dispatcher
                // pushed onto.
                Stack<int> stack = SDSBatchJob.getDescriptionStack();
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.descriptionList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.descriptionList.Count)
                {
                    SDSBatchJob.DescriptionDelegate func = SDSBatchJob.SDSBatchJobCoCHelper.descriptionList[num];
                    stack.Pop();
                    stack.Push(num + 1);
                    // Entries are taken by position alone, with no class check.
                    return func();
                }
                // At the end of the chain, the label-based text from description_Wrapper is
                // returned.
                return SDSBatchJob.description_Wrapper();
            }
            
            /// <summary>
            /// Extension delegates for main, each taking only the Args object.
            /// </summary>
            public static List<SDSBatchJob.MainDelegate> mainList = new List<SDSBatchJob.MainDelegate>(4); 
            
            [DebuggerHidden]
            public static void mainNext(Dynamics.AX.Application.SDSBatchJob instance, Args args)
            {
                int num;
                // The main stack lives in session state, shared by nested main calls.
                Stack<int> stack = SDSBatchJob.getMainStack();
                if (stack != null && SDSBatchJob.SDSBatchJobCoCHelper.mainList != null && stack.Count != 0 && (num = stack.Peek()) < SDSBatchJob.SDSBatchJobCoCHelper.mainList.Count)
                {
                    SDSBatchJob.MainDelegate action = SDSBatchJob.SDSBatchJobCoCHelper.mainList[num];
                    stack.Pop();
                    stack.Push(num + 1);
                    // Args is passed through unchanged, and the return keeps main_Wrapper from
                    // also running on this path.
                    action(args);
                    return;
                }
                // With the chain used up, main_Wrapper creates, prompts and runs a job.
                SDSBatchJob.main_Wrapper(args);
            }
        }
    }
}
