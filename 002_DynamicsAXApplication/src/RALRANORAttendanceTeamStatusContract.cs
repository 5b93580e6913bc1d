/*
 * Holds one worker record ID as a data contract parameter and sends every read and write of it
 * through a chain of registered wrappers before the base logic runs. All three parmWorker
 * overloads end in parmWorker(long, bool). When the helper's static parmWorkerList has entries,
 * that method pushes index 0 onto a per-instance stack keyed by method name and hands off to
 * nextParmWorker. nextParmWorker walks the list, skips entries whose registered type does not
 * match the instance, and ends in parmWorkerBody. parmWorkerBody runs optional pre and post
 * handlers around the assignment to workerRecId.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public sealed class RALRANORAttendanceTeamStatusContract : XppObjectBase
    {
        #region Methods

        [DebuggerHidden]
        public RALRANORAttendanceTeamStatusContract()
        {
            // __InitFields sets nothing for this class, and onDeserializing calls it too.
            __InitFields();
        }

        static RALRANORAttendanceTeamStatusContract()
        {
            try
            {
                // Because this runs in a static constructor, the wrapped ApplicationException
                // reaches callers as a TypeInitializationException the first time the class is
                // used.
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceTeamStatusContract");
                __k_RALRANORAttendanceTeamStatusContractId = PredefinedFunctions.ClassName2Id("RALRANORAttendanceTeamStatusContract");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            // Returns the class ID cached once by the static constructor.
            return __k_RALRANORAttendanceTeamStatusContractId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Worker")]
        public long parmWorker(long _workerRecId, bool _useCurrentValue)
        {
            // With _useCurrentValue set, the argument is replaced by the stored field, so the call
            // works as a getter. For example, with workerRecId 5, parmWorker() calls parmWorker(0,
            // true), which turns 0 into 5, writes 5 back and returns 5.
            if (_useCurrentValue)
            {
                _workerRecId = workerRecId;
            }

            // With no wrappers registered, the chain bookkeeping is skipped entirely.
            if (RALRANORAttendanceTeamStatusContractCoCHelper.parmWorkerList.Count <= 0)
            {
                return parmWorkerBody(_workerRecId, _useCurrentValue);
            }

            // Each call pushes its own entry, so a nested parmWorker call on the same instance
            // starts again at wrapper 0 without disturbing the outer call's position.
            Stack<int> chain = null;
            try
            {
                chain = getChainStack("parmWorker");
                chain.Push(0);
                return RALRANORAttendanceTeamStatusContractCoCHelper.nextParmWorker(this, _workerRecId, _useCurrentValue);
            }
            finally
            {
                // Pops even when a wrapper throws. The stack is removed once empty so the
                // dictionary only keeps calls that are still running.
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("parmWorker");
                }
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Worker")]
        public long parmWorker()
        {
            return parmWorker(0, true);
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Worker")]
        public long parmWorker(long _workerRecId)
        {
            return parmWorker(_workerRecId, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerBody(long _workerRecId, bool _useCurrentValue)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __isPublisherInExecution = false;
            long __xppWrapperRetVal;

            try
            {
                #region Wrapping

                // The exit trace in the finally block pairs with this entry trace on every path,
                // including exceptions.
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceTeamStatusContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceTeamStatusContract::parmWorker", 16);

                __isPublisherInExecution = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAttendanceTeamStatusContract.parmWorker", 1, @"Brivanor");

                // The args object is built whenever either handler is set, so the post-handler
                // block below always has one to use.
                if (parmWorkerPreHandler != null || parmWorkerPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerPreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"_workerRecId", _workerRecId);
                        parmWorkerPreHandler.Invoke(__xppPrePostArgs);
                        // A pre handler may replace the argument, so the value is read back and
                        // converted to long before it is stored.
                        _workerRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg(@"_workerRecId"));
                    }
                }

                #endregion

                // The same assignment serves both setting and reading, because in getter mode the
                // argument already holds the current value.
                workerRecId = _workerRecId;
                __xppWrapperRetVal = workerRecId;

                #region Wrapping

                if (parmWorkerPostHandler != null)
                {
                    __xppPrePostArgs.setArg(@"_workerRecId", _workerRecId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__xppWrapperRetVal);
                    parmWorkerPostHandler.Invoke(__xppPrePostArgs);
                    // A post handler may replace the result, and its value is what the caller
                    // receives.
                    __xppWrapperRetVal = CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }

                #endregion
            }
            finally
            {
                #region Wrapping

                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceTeamStatusContract.xpp", @"Dynamics.AX.Application.RALRANORAttendanceTeamStatusContract::parmWorker", 16);

                // Leaves the publisher scope only if entering it succeeded.
                if (__isPublisherInExecution)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAttendanceTeamStatusContract.parmWorker", 1, @"Brivanor");

                #endregion
            }

            return __xppWrapperRetVal;
        }

        /// <summary>
        /// Creates the dictionary and the stack for a method name lazily, on first use.
        /// </summary>
        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (!chainStacks.TryGetValue(methodName, out stack))
            {
                stack = new Stack<int>();
                chainStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            // chainStacks is never null here because getChainStack ran earlier in the same call.
            chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceTeamStatusContract), this);

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs field initialization during deserialization, since the data contract serializer
            // does not call the constructor.
            __InitFields();
        }

        /// <summary>
        /// Serializes under the name parmWorker. Both get and set go through the full wrapper chain
        /// and handlers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmWorker")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public long __k_parmWorker
        {
            get
            {
                return parmWorker();
            }
            set
            {
                parmWorker(value);
            }
        }

        #endregion

        #region Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceTeamStatusContractId;

        /// <summary>
        /// Writing this field directly bypasses the wrappers and the pre and post handlers.
        /// </summary>
        public long workerRecId;

        /// <summary>
        /// Static, so these handlers apply to every instance.
        /// </summary>
        public static XppPrePostDelegate parmWorkerPreHandler;

        public static XppPrePostDelegate parmWorkerPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        #endregion

        /// <summary>
        /// A wrapper receives the instance and the value but not the _useCurrentValue flag.
        /// </summary>
        public delegate long ParmWorkerChain(RALRANORAttendanceTeamStatusContract contract, long workerRecId);

        public class RALRANORAttendanceTeamStatusContractCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only an initial size, and the list grows as wrappers are added.
            /// </summary>
            public static List<ParmWorkerChain> parmWorkerList = new List<ParmWorkerChain>(4);

            /// <summary>
            /// Runs parallel to parmWorkerList: entry i names the type whose instances wrapper i
            /// applies to, so the two lists must stay aligned.
            /// </summary>
            public static List<System.Type> parmWorkerTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static long nextParmWorker(RALRANORAttendanceTeamStatusContract instance, long workerRecId, bool useCurrentValue)
            {
                Stack<int> stack = instance.getChainStack("parmWorker");
                if (stack != null && parmWorkerList != null && stack.Count != 0)
                {
                    // For example, with wrappers A, registered for an unrelated type, and B,
                    // registered for this class, and a top value of 0: index 0 is skipped, index 1
                    // matches, the top becomes 2 and B runs. If B calls back in, 2 is not below a
                    // count of 2, so the body runs.
                    int index = stack.Peek();
                    if (index < parmWorkerList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < parmWorkerTypeList.Count)
                        {
                            System.Type chainType = parmWorkerTypeList[index];
                            if (instanceType.Equals(chainType) || instanceType.IsSubclassOf(chainType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < parmWorkerList.Count)
                        {
                            ParmWorkerChain next = parmWorkerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, workerRecId);
                        }

                        // When no entry matches, the advanced index is stored before falling
                        // through to the body.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached once all matching wrappers have been used or none apply, and it passes
                // on the caller's original flag.
                return instance.parmWorkerBody(workerRecId, useCurrentValue);
            }
        }
    }
}
