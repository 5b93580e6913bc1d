/*
 * Runs the chain-of-command subscribers registered for six methods of the form:
 * canSubmitToWorkflow, close, numberSeqFormHandler, run, init and isWorkerTeamMember. For each
 * method there are two static lists shared by all form instances, one of delegates and one of the
 * types they were registered for, paired by index. Each form instance tracks its position in a
 * chain on a stack kept per method name. The form's own method pushes 0 onto that stack, calls the
 * matching Chain method here, then pops the stack and drops the entry once it is empty. Each Chain
 * method calls the next subscriber whose type fits the instance; once none remain, it falls
 * through to the form's Core method.
 */
using System;
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROVisitor_MyRequest
    {public class DRABETROVisitor_MyRequestCoCHelper
    {
        
        /// <summary>
        /// Subscribers for canSubmitToWorkflow, shared by every form instance. The 4 is only the
        /// starting capacity, not a limit on how many can register.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROVisitor_MyRequest.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<DRABETROVisitor_MyRequest.CanSubmitToWorkflowDelegate>(4);
        /// <summary>
        /// Parallel to the delegate list: the entry at index i is the type that delegate i applies
        /// to. The chain reads both lists at the same index.
        /// </summary>
        public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// The close, numberSeqFormHandler, run and init pairs below follow the same index pairing
        /// and shared static scope.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROVisitor_MyRequest.CloseDelegate> closeList = new System.Collections.Generic.List<DRABETROVisitor_MyRequest.CloseDelegate>(4);
        public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<DRABETROVisitor_MyRequest.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<DRABETROVisitor_MyRequest.NumberSeqFormHandlerDelegate>(4);
        public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<DRABETROVisitor_MyRequest.RunDelegate> runList = new System.Collections.Generic.List<DRABETROVisitor_MyRequest.RunDelegate>(4);
        public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<DRABETROVisitor_MyRequest.InitDelegate> initList = new System.Collections.Generic.List<DRABETROVisitor_MyRequest.InitDelegate>(4);
        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// Subscribers for isWorkerTeamMember. They also receive the worker RecId.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROVisitor_MyRequest.IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new System.Collections.Generic.List<DRABETROVisitor_MyRequest.IsWorkerTeamMemberDelegate>(4);
        public static System.Collections.Generic.List<System.Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<System.Type>(4);

        #region CoC on canSubmitToWorkflow
        /// <summary>
        /// Calls the next applicable canSubmitToWorkflow subscriber, or canSubmitToWorkflowCore
        /// when none is left. For example, take registered types [OtherForm,
        /// DRABETROVisitor_MyRequest] and a stack top of 0. Index 0 is skipped, index 1 matches,
        /// the top becomes 2, and subscriber 1 runs. If the chain is entered again with top 2, then
        /// 2 &lt; Count fails and the Core method runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool canSubmitToWorkflowChain( DRABETROVisitor_MyRequest instance )
        {
                // getChainScope creates the stack on first use. If it is entered without the outer
                // method having pushed a frame, the stack is empty and execution goes straight to
                // the Core method.
                System.Collections.Generic.Stack<int> instanceScope = instance.getChainScope("canSubmitToWorkflow");
                // The top of the stack belongs to the innermost call. A nested canSubmitToWorkflow
                // call pushes its own 0 and starts the chain again without disturbing the outer
                // call's position.
                System.Collections.Generic.Stack<int> indexes = instanceScope;
                // Empty stacks and missing lists fall straight through to canSubmitToWorkflowCore
                // at the end.
                if(instanceScope != null && canSubmitToWorkflowList != null && indexes.Count != 0)
                {
                    int currentCoCIndex = indexes.Peek();
                    // A position already past the last subscriber skips the search and runs the
                    // Core method.
                    if(currentCoCIndex < canSubmitToWorkflowList.Count)
                    {
                        // A subscriber applies when the instance's runtime type equals its
                        // registered type or derives from it. Non-matching entries are skipped by
                        // moving the index forward.
                        while( currentCoCIndex < canSubmitToWorkflowTypeList.Count && 
                               !(((object)instance).GetType().Equals(canSubmitToWorkflowTypeList[currentCoCIndex]) ||
                                 ((object)instance).GetType().IsSubclassOf((canSubmitToWorkflowTypeList[currentCoCIndex])) ))
                        {
                            currentCoCIndex ++;
                        }

                        if(currentCoCIndex >= canSubmitToWorkflowList.Count)
                        {
                            // Reset call depth when there are no more subscribers to be executed.
                            indexes.Pop();
                            // Storing the end position means any later entry at this depth fails
                            // the Count check at once and goes straight to the Core method.
                            indexes.Push(currentCoCIndex);
                        }
                        else
                        {
                            DRABETROVisitor_MyRequest.CanSubmitToWorkflowDelegate call = canSubmitToWorkflowList[currentCoCIndex];
                            DRABETROVisitor_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> scope = indexes;
                            // The position after this subscriber is stored before the call, so a
                            // re-entry made while the subscriber runs resumes at the next one
                            // instead of repeating it.
                            scope.Pop();
                            scope.Push( currentCoCIndex + 1);
                            return call(target);
                        }
                    }
                }
            // Reached when the stack is empty, no subscriber is left, or none matched. The form's
            // own logic runs here.
            return instance.canSubmitToWorkflowCore();
        }
        #endregion
        #region CoC on close
        /// <summary>
        /// Same chain walk as canSubmitToWorkflowChain for close, with no result to return.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void closeChain( DRABETROVisitor_MyRequest instance )
        {
                System.Collections.Generic.Stack<int> instanceScope = instance.getChainScope("close");
                System.Collections.Generic.Stack<int> indexes = instanceScope;
                if(instanceScope != null && closeList != null && indexes.Count != 0)
                {
                    int currentCoCIndex = indexes.Peek();
                    if(currentCoCIndex < closeList.Count)
                    {
                        while( currentCoCIndex < closeTypeList.Count && 
                               !(((object)instance).GetType().Equals(closeTypeList[currentCoCIndex]) ||
                                 ((object)instance).GetType().IsSubclassOf((closeTypeList[currentCoCIndex])) ))
                        {
                            currentCoCIndex ++;
                        }

                        if(currentCoCIndex >= closeList.Count)
                        {
                            // Reset call depth when there are no more subscribers to be executed.
                            indexes.Pop();
                            indexes.Push(currentCoCIndex);
                        }
                        else
                        {
                            DRABETROVisitor_MyRequest.CloseDelegate call = closeList[currentCoCIndex];
                            DRABETROVisitor_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> scope = indexes;
                            scope.Pop();
                            scope.Push( currentCoCIndex + 1);
                             // The void subscriber runs, and then the method returns at once, so
                             // closeCore runs only if the chain reaches it again.
                             call(target);
                            return;
                        }
                    }
                }
            // Reached when nothing is left to call. closeCore runs the form's own close, which
            // closes the number sequence handler when one exists.
            instance.closeCore();
        }
        #endregion
        #region CoC on numberSeqFormHandler
        /// <summary>
        /// Same chain walk for numberSeqFormHandler, returning the handler that comes back from the
        /// subscriber or the Core method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static NumberSeqFormHandler numberSeqFormHandlerChain( DRABETROVisitor_MyRequest instance )
        {
                System.Collections.Generic.Stack<int> instanceScope = instance.getChainScope("numberSeqFormHandler");
                System.Collections.Generic.Stack<int> indexes = instanceScope;
                if(instanceScope != null && numberSeqFormHandlerList != null && indexes.Count != 0)
                {
                    int currentCoCIndex = indexes.Peek();
                    if(currentCoCIndex < numberSeqFormHandlerList.Count)
                    {
                        while( currentCoCIndex < numberSeqFormHandlerTypeList.Count && 
                               !(((object)instance).GetType().Equals(numberSeqFormHandlerTypeList[currentCoCIndex]) ||
                                 ((object)instance).GetType().IsSubclassOf((numberSeqFormHandlerTypeList[currentCoCIndex])) ))
                        {
                            currentCoCIndex ++;
                        }

                        if(currentCoCIndex >= numberSeqFormHandlerList.Count)
                        {
                            // Reset call depth when there are no more subscribers to be executed.
                            indexes.Pop();
                            indexes.Push(currentCoCIndex);
                        }
                        else
                        {
                            DRABETROVisitor_MyRequest.NumberSeqFormHandlerDelegate call = numberSeqFormHandlerList[currentCoCIndex];
                            DRABETROVisitor_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> scope = indexes;
                            scope.Pop();
                            scope.Push( currentCoCIndex + 1);
                            // Whatever handler the subscriber returns goes back to the form's
                            // caller. Every data source hook above calls the handler that comes
                            // back from this chain.
                            return call(target);
                        }
                    }
                }
            return instance.numberSeqFormHandlerCore();
        }
        #endregion
        #region CoC on run
        /// <summary>
        /// Same chain walk for run. The Core method sets the combo box visibility before base.run.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void runChain( DRABETROVisitor_MyRequest instance )
        {
                System.Collections.Generic.Stack<int> instanceScope = instance.getChainScope("run");
                System.Collections.Generic.Stack<int> indexes = instanceScope;
                if(instanceScope != null && runList != null && indexes.Count != 0)
                {
                    int currentCoCIndex = indexes.Peek();
                    if(currentCoCIndex < runList.Count)
                    {
                        while( currentCoCIndex < runTypeList.Count && 
                               !(((object)instance).GetType().Equals(runTypeList[currentCoCIndex]) ||
                                 ((object)instance).GetType().IsSubclassOf((runTypeList[currentCoCIndex])) ))
                        {
                            currentCoCIndex ++;
                        }

                        if(currentCoCIndex >= runList.Count)
                        {
                            // Reset call depth when there are no more subscribers to be executed.
                            indexes.Pop();
                            indexes.Push(currentCoCIndex);
                        }
                        else
                        {
                            DRABETROVisitor_MyRequest.RunDelegate call = runList[currentCoCIndex];
                            DRABETROVisitor_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> scope = indexes;
                            scope.Pop();
                            scope.Push( currentCoCIndex + 1);
                             // The subscriber's call ends this walk, and runCore runs only if the
                             // chain is entered again and reaches the end.
                             call(target);
                            return;
                        }
                    }
                }
            instance.runCore();
        }
        #endregion
        #region CoC on init
        /// <summary>
        /// Same chain walk for init. initCore builds the worker lookup, the team list and the
        /// initial combo box selection.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void initChain( DRABETROVisitor_MyRequest instance )
        {
                System.Collections.Generic.Stack<int> instanceScope = instance.getChainScope("init");
                System.Collections.Generic.Stack<int> indexes = instanceScope;
                if(instanceScope != null && initList != null && indexes.Count != 0)
                {
                    int currentCoCIndex = indexes.Peek();
                    if(currentCoCIndex < initList.Count)
                    {
                        while( currentCoCIndex < initTypeList.Count && 
                               !(((object)instance).GetType().Equals(initTypeList[currentCoCIndex]) ||
                                 ((object)instance).GetType().IsSubclassOf((initTypeList[currentCoCIndex])) ))
                        {
                            currentCoCIndex ++;
                        }

                        if(currentCoCIndex >= initList.Count)
                        {
                            // Reset call depth when there are no more subscribers to be executed.
                            indexes.Pop();
                            indexes.Push(currentCoCIndex);
                        }
                        else
                        {
                            DRABETROVisitor_MyRequest.InitDelegate call = initList[currentCoCIndex];
                            DRABETROVisitor_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> scope = indexes;
                            scope.Pop();
                            scope.Push( currentCoCIndex + 1);
                             call(target);
                            return;
                        }
                    }
                }
            // Falls back to the form's own init when nothing matched, or when every subscriber has
            // already been called.
            instance.initCore();
        }
        #endregion
        #region CoC on isWorkerTeamMember
        /// <summary>
        /// Same chain walk for isWorkerTeamMember, carrying the worker RecId through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool isWorkerTeamMemberChain( DRABETROVisitor_MyRequest instance , long _selectedWorker)
        {
                System.Collections.Generic.Stack<int> instanceScope = instance.getChainScope("isWorkerTeamMember");
                System.Collections.Generic.Stack<int> indexes = instanceScope;
                if(instanceScope != null && isWorkerTeamMemberList != null && indexes.Count != 0)
                {
                    int currentCoCIndex = indexes.Peek();
                    if(currentCoCIndex < isWorkerTeamMemberList.Count)
                    {
                        while( currentCoCIndex < isWorkerTeamMemberTypeList.Count && 
                               !(((object)instance).GetType().Equals(isWorkerTeamMemberTypeList[currentCoCIndex]) ||
                                 ((object)instance).GetType().IsSubclassOf((isWorkerTeamMemberTypeList[currentCoCIndex])) ))
                        {
                            currentCoCIndex ++;
                        }

                        if(currentCoCIndex >= isWorkerTeamMemberList.Count)
                        {
                            // Reset call depth when there are no more subscribers to be executed.
                            indexes.Pop();
                            indexes.Push(currentCoCIndex);
                        }
                        else
                        {
                            DRABETROVisitor_MyRequest.IsWorkerTeamMemberDelegate call = isWorkerTeamMemberList[currentCoCIndex];
                            DRABETROVisitor_MyRequest target = instance;
                            // The RecId is copied and passed to the subscriber as given. Only
                            // isWorkerTeamMemberCore lets a pre handler replace it.
                            long selectedWorker = _selectedWorker;
                            System.Collections.Generic.Stack<int> scope = indexes;
                            scope.Pop();
                            scope.Push( currentCoCIndex + 1);
                            return call(target , selectedWorker);
                        }
                    }
                }
            // The Core method scans teamWorkers for the RecId and returns true on the first equal
            // entry. It returns false for an empty list.
            return instance.isWorkerTeamMemberCore(_selectedWorker);
        }
        #endregion
    }}}
