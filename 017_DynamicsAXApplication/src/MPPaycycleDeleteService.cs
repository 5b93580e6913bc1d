/*
 * Provides pay-cycle deletion as a SysOperation service with two entry points,
 * deletePaycycleWorkers and deletePaycycle, each taking an MPPaycycleDeleteContract. Each entry
 * point first runs through its own list of registered chain-of-command extensions in the nested
 * helper, then reaches Ext_deletePaycycleWorkers or Ext_deletePaycycle. Progress through each
 * chain is kept per method name in extensionStacks, so the two methods never share an index and
 * nested calls keep separate positions. Private helpers send a log email and set the in-batch flag
 * for a pay cycle through MPPaycycleRecalculateWorkItemService. Every helper first cuts the
 * pay-cycle id to the MPPayCycleID string length. The updateFlag field carries state between calls
 * to updateBatchFlag.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;

    public sealed partial class MPPaycycleDeleteService : SysOperationServiceBase
    {
        /// <summary>
        /// Assigned once by the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleDeleteServiceId;
        /// <summary>
        /// Last value passed on by updateBatchFlag; it starts false and is changed only there.
        /// </summary>
        public bool updateFlag;
        /// <summary>
        /// Static pre and post handler slots for the two entry points; a null slot means no handler
        /// of that kind is attached.
        /// </summary>
        public static XppPrePostDelegate deletePaycycleWorkersPreHandler;
        public static XppPrePostDelegate deletePaycycleWorkersPostHandler;
        public static XppPrePostDelegate deletePaycyclePreHandler;
        public static XppPrePostDelegate deletePaycyclePostHandler;
        /// <summary>
        /// Created lazily and keyed by method name, so deletePaycycleWorkers and deletePaycycle
        /// each keep a separate stack of extension indexes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionStacks;

        [DebuggerHidden]
        public MPPaycycleDeleteService()
        {
            __InitFields();
        }

        /// <summary>
        /// A failure to register the type or resolve its id becomes an ApplicationException, which
        /// leaves the type unusable.
        /// </summary>
        static MPPaycycleDeleteService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleDeleteService");
                __k_MPPaycycleDeleteServiceId = PredefinedFunctions.ClassName2Id("MPPaycycleDeleteService");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MPPaycycleDeleteServiceId;
        }

        [DebuggerHidden]
        [SysEntryPointAttribute]
        public void deletePaycycleWorkers([In] MPPaycycleDeleteContract _contract)
        {
            // Without registered extensions the base implementation is called directly and no
            // stack is created.
            if (MPPaycycleDeleteServiceCoCHelper.deletePaycycleWorkersList.Count <= 0)
            {
                Ext_deletePaycycleWorkers(_contract);
                return;
            }
            Stack<int> extStack = null;
            try
            {
                extStack = getExtensionStack("deletePaycycleWorkers");
                // Starts the scan for this call at the first extension; a nested call pushes its
                // own 0 above the outer one.
                extStack.Push(0);
                MPPaycycleDeleteServiceCoCHelper.Ext_0_deletePaycycleWorkers(this, _contract);
            }
            finally
            {
                // Runs even when an extension throws, so the stack stays balanced; the dictionary
                // entry is dropped once no call to this method is in progress.
                extStack.Pop();
                if (extStack.Count <= 0)
                {
                    removeExtensionStack("deletePaycycleWorkers");
                }
            }
        }

        [DebuggerHidden]
        public void deletePaycycle([In] MPPaycycleDeleteContract _contract)
        {
            // The same routing as deletePaycycleWorkers, but with its own extension lists and its
            // own stack key.
            if (MPPaycycleDeleteServiceCoCHelper.deletePaycycleList.Count <= 0)
            {
                Ext_deletePaycycle(_contract);
                return;
            }
            Stack<int> extStack = null;
            try
            {
                extStack = getExtensionStack("deletePaycycle");
                extStack.Push(0);
                MPPaycycleDeleteServiceCoCHelper.Ext_0_deletePaycycle(this, _contract);
            }
            finally
            {
                extStack.Pop();
                if (extStack.Count <= 0)
                {
                    removeExtensionStack("deletePaycycle");
                }
            }
        }

        private void emailLog([In] string _payCycleId, [In] NoYes _emailLog)
        {
            BraraTorsBatchProcess batchProcess = BraraTorsBatchProcess.construct();
            MPPaycycleRecalculateWorkItemService recalculateService = new MPPaycycleRecalculateWorkItemService();
            _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
            // The pay-cycle id is formatted into a label text, which becomes the message passed to
            // the recalculate service along with the NoYes choice.
            string message = PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8236"), new object[] { _payCycleId });
            recalculateService.emailLog(_payCycleId, _emailLog, message);
        }

        /// <summary>
        /// Passes a value on only when updateFlag equals _flag. Example: updateFlag false and _flag
        /// false give updateFlag true, and true is sent on. A second call with false now does
        /// nothing, because updateFlag is true.
        /// </summary>
        private void updateBatchFlag([In] bool _flag, [In] string _payCycleId)
        {
            _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
            if (updateFlag == _flag)
            {
                updateFlag = !_flag;
                updateProcessInBatchFlag(updateFlag, _payCycleId);
            }
        }

        /// <summary>
        /// Cuts the id to the MPPayCycleID length and passes the flag to
        /// MPPaycycleRecalculateWorkItemService for that pay cycle.
        /// </summary>
        private void updateProcessInBatchFlag([In] bool _flag, [In] string _payCycleId)
        {
            MPPaycycleRecalculateWorkItemService recalculateService = new MPPaycycleRecalculateWorkItemService();
            _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
            recalculateService.updateProcessInBatchFlag(_flag, _payCycleId);
        }

        /// <summary>
        /// Returns the existing stack for the method name, or adds an empty one, so repeat calls
        /// during a chain see the same stack.
        /// </summary>
        private Stack<int> getExtensionStack(string _methodName)
        {
            if (extensionStacks == null)
            {
                extensionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (extensionStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            extensionStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeExtensionStack(string _methodName)
        {
            // Called only once the stack is empty, so a later call starts with a fresh stack.
            extensionStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleDeleteService), this);
            }
        }

        /// <summary>
        /// Parallel lists per entry point: the delegate at index i runs only when the instance's
        /// type equals the type at index i or derives from it.
        /// </summary>
        public class MPPaycycleDeleteServiceCoCHelper
        {
            public static List<Func_Dynamics_AX_Application_MPPaycycleDeleteService_deletePaycycleWorkers_Delegate> deletePaycycleWorkersList = new List<Func_Dynamics_AX_Application_MPPaycycleDeleteService_deletePaycycleWorkers_Delegate>(4);
            public static List<System.Type> deletePaycycleWorkersTypeList = new List<System.Type>(4);
            public static List<Func_Dynamics_AX_Application_MPPaycycleDeleteService_deletePaycycle_Delegate> deletePaycycleList = new List<Func_Dynamics_AX_Application_MPPaycycleDeleteService_deletePaycycle_Delegate>(4);
            public static List<System.Type> deletePaycycleTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void Ext_0_deletePaycycleWorkers(MPPaycycleDeleteService _instance, MPPaycycleDeleteContract _contract)
            {
                Stack<int> stk = _instance.getExtensionStack("deletePaycycleWorkers");
                Stack<int> extStack = stk;
                if (stk != null && deletePaycycleWorkersList != null && extStack.Count != 0)
                {
                    int i;
                    // The top of the stack is the next index to try; an index at or past the
                    // delegate count skips straight to the base method.
                    if ((i = extStack.Peek()) < deletePaycycleWorkersList.Count)
                    {
                        // Entries registered for unrelated types are skipped. Example: with top 0
                        // and a match only at 2, delegate 2 runs and 3 becomes the top.
                        while (i < deletePaycycleWorkersTypeList.Count && !(_instance.GetType().Equals(deletePaycycleWorkersTypeList[i]) || _instance.GetType().IsSubclassOf(deletePaycycleWorkersTypeList[i])))
                            i++;
                        if (i < deletePaycycleWorkersList.Count)
                        {
                            Func_Dynamics_AX_Application_MPPaycycleDeleteService_deletePaycycleWorkers_Delegate exec = deletePaycycleWorkersList[i];
                            MPPaycycleDeleteService execinstance = _instance;
                            MPPaycycleDeleteContract execarg0 = _contract;
                            extStack.Pop();
                            extStack.Push(++i);
                            // The top is raised before the delegate runs, so a delegate that calls
                            // back in resumes after itself, not at its own entry.
                            exec(execinstance, execarg0);
                            return;
                        }
                        else
                        {
                            // No entry matched, so the scanned position is stored before control
                            // falls through to the base method.
                            extStack.Pop();
                            extStack.Push(i);
                        }
                    }
                }

                // Reached when the chain is exhausted or never started; this is where the base
                // deletePaycycleWorkers logic runs.
                _instance.Ext_deletePaycycleWorkers(_contract);

            }

            [DebuggerHidden]
            public static void Ext_0_deletePaycycle(MPPaycycleDeleteService _instance, MPPaycycleDeleteContract _contract)
            {
                Stack<int> stk = _instance.getExtensionStack("deletePaycycle");
                Stack<int> extStack = stk;
                if (stk != null && deletePaycycleList != null && extStack.Count != 0)
                {
                    int i;
                    if ((i = extStack.Peek()) < deletePaycycleList.Count)
                    {
                        // The same type filter as for deletePaycycleWorkers, here driven by
                        // deletePaycycleTypeList.
                        while (i < deletePaycycleTypeList.Count && !(_instance.GetType().Equals(deletePaycycleTypeList[i]) || _instance.GetType().IsSubclassOf(deletePaycycleTypeList[i])))
                            i++;
                        if (i < deletePaycycleList.Count)
                        {
                            Func_Dynamics_AX_Application_MPPaycycleDeleteService_deletePaycycle_Delegate exec = deletePaycycleList[i];
                            MPPaycycleDeleteService execinstance = _instance;
                            MPPaycycleDeleteContract execarg0 = _contract;
                            extStack.Pop();
                            extStack.Push(++i);
                            exec(execinstance, execarg0);
                            return;
                        }
                        else
                        {
                            extStack.Pop();
                            extStack.Push(i);
                        }
                    }
                }

                // Base deletePaycycle logic, run once no further matching extension is left.
                _instance.Ext_deletePaycycle(_contract);

            }

        }

        /// <summary>
        /// Both delegate types take the instance and the contract, so an extension receives exactly
        /// what the entry point received.
        /// </summary>
        public delegate void Func_Dynamics_AX_Application_MPPaycycleDeleteService_deletePaycycle_Delegate(MPPaycycleDeleteService _instance, MPPaycycleDeleteContract _contract);
        public delegate void Func_Dynamics_AX_Application_MPPaycycleDeleteService_deletePaycycleWorkers_Delegate(MPPaycycleDeleteService _instance, MPPaycycleDeleteContract _contract);
    }

}
